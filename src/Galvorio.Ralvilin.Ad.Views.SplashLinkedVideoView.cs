/*
 * Exposes a Java Android view class to C# so managed code can construct it, read its child views
 * and status-bar height, and call its methods through JNI. Each Java method has three parts: a C#
 * member that calls into Java, a static n_ method that Java calls back into managed code, and a
 * cached delegate that wraps that n_ method. All of them share the static _members table, which
 * resolves JNI method IDs from the signature strings. Managed subclasses that override a virtual
 * member are reached through the n_ path; plain calls from C# take the InstanceMethods path.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Ralvilin.Ad.Views {
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is emitted for this type, so the Java class
	/// named here must already exist in the app.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/views/SplashLinkedVideoView", DoNotGenerateAcw=true)]
	public class SplashLinkedVideoView : global::Galvorio.Ralvilin.Ad.Views.AutoScaleSizeRelativeLayout {
		/// <summary>
		/// Each cb_ field caches the delegate built from one n_ method, so it is created on the
		/// first request and reused after that; a null value only means it has not been requested
		/// yet.
		/// </summary>
		static Delegate cb_getAdLabel;
		static Delegate cb_getAdSourceTv;
		static Delegate cb_getLinkedVideoView;
		static Delegate cb_getPpswlsView;
		static Delegate cb_getProView;
		static Delegate cb_getStatusBarHeight;
		static Delegate cb_getSwipeView;
		static Delegate cb_getTwistView;
		static Delegate cb_getViewStub;
		static Delegate cb_Code;
		static Delegate cb_Code_Lcom_galvorio_ralvilin_ad_inter_data_m_;
		static Delegate cb_I;
		static Delegate cb_setTrackEnabled_Z;
		/// <summary>
		/// Declared new to hide the base class's class_ref, so it yields this type's own Java class
		/// handle and not the parent layout's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base object runtime reads this table to dispatch calls and to create instances, so
		/// it must return this class's _members and not the inherited one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this gives the runtime the Java class and managed type at
		/// which this binding's members are declared.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether the wrapper takes over
		/// the incoming reference or leaves it with the caller.
		/// </summary>
		protected SplashLinkedVideoView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI signature in this attribute must match the string passed to StartCreateInstance
		/// and FinishCreateInstance below, or the constructor lookup fails.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SplashLinkedVideoView (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object was created first and this wrapper is being
			// attached to it, so building a second Java instance would be wrong.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing GetType() lets a managed subclass get an instance of its own Java class
				// instead of this base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// TransferLocalRef makes the wrapper take ownership of the new local reference, so
				// it is not released separately.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// This runs the Java constructor on the object allocated above; the handle has to
				// be set first so the wrapper is registered before any callback can reach it.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so its handle stays valid while
				// it is in __args.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The same sequence as the one-argument constructor, with the attribute set passed as a
		/// second reference and kept alive in the same way.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe SplashLinkedVideoView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe SplashLinkedVideoView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The style value is a plain int copied into the argument slot, so it needs no
				// KeepAlive in the finally block.
				__args [2] = new JniArgumentValue (p2);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The Register attribute on AdLabel names this method, and the runtime calls it to get the
		/// delegate it binds as the native body of getAdLabel.
		/// </summary>
		static Delegate GetGetAdLabelHandler ()
		{
			if (cb_getAdLabel == null)
				cb_getAdLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdLabel);
			return cb_getAdLabel;
		}

		/// <summary>
		/// Called from Java. DoNotTransfer leaves native__this owned by the JNI caller, and
		/// ToLocalJniHandle returns a fresh local reference that Java takes over; a null property
		/// value becomes a null Java reference.
		/// </summary>
		static IntPtr n_GetAdLabel (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<Galvorio.Ralvilin.Ad.Views.SplashLinkedVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AdLabel);
		}

		/// <summary>
		/// Virtual so that a managed subclass can override the getter, with Java calls then routed
		/// to the override through n_GetAdLabel.
		/// </summary>
		public unsafe virtual global::Galvorio.Ralvilin.Ad.Views.PPSLabelView AdLabel {
			[global::Android.Runtime.Register ("getAdLabel", "()Lcom/galvorio/ralvilin/ad/views/PPSLabelView;", "GetGetAdLabelHandler")]
			get {
				// The string packs name and signature as "name.signature". TransferLocalRef
				// releases the returned local reference after wrapping it, and a null Java result
				// gives a null wrapper.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSLabelView> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAdLabel.()Lcom/galvorio/ralvilin/ad/views/PPSLabelView;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetAdSourceTvHandler ()
		{
			if (cb_getAdSourceTv == null)
				cb_getAdSourceTv = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdSourceTv);
			return cb_getAdSourceTv;
		}

		static IntPtr n_GetAdSourceTv (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<Galvorio.Ralvilin.Ad.Views.SplashLinkedVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AdSourceTv);
		}

		public unsafe virtual global::Android.Widget.TextView AdSourceTv {
			[global::Android.Runtime.Register ("getAdSourceTv", "()Landroid/widget/TextView;", "GetGetAdSourceTvHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAdSourceTv.()Landroid/widget/TextView;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetLinkedVideoViewHandler ()
		{
			if (cb_getLinkedVideoView == null)
				cb_getLinkedVideoView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLinkedVideoView);
			return cb_getLinkedVideoView;
		}

		static IntPtr n_GetLinkedVideoView (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<Galvorio.Ralvilin.Ad.Views.SplashLinkedVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LinkedVideoView);
		}

		/// <summary>
		/// Same pattern as AdLabel, with the Java result wrapped as the surface view type given in
		/// the signature.
		/// </summary>
		public unsafe virtual global::Galvorio.Ralvilin.Ad.Views.LinkedSurfaceView LinkedVideoView {
			[global::Android.Runtime.Register ("getLinkedVideoView", "()Lcom/galvorio/ralvilin/ad/views/LinkedSurfaceView;", "GetGetLinkedVideoViewHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.LinkedSurfaceView> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLinkedVideoView.()Lcom/galvorio/ralvilin/ad/views/LinkedSurfaceView;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetPpswlsViewHandler ()
		{
			if (cb_getPpswlsView == null)
				cb_getPpswlsView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPpswlsView);
			return cb_getPpswlsView;
		}

		static IntPtr n_GetPpswlsView (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<Galvorio.Ralvilin.Ad.Views.SplashLinkedVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PpswlsView);
		}

		public unsafe virtual global::Galvorio.Ralvilin.Ad.Views.PPSWLSView PpswlsView {
			[global::Android.Runtime.Register ("getPpswlsView", "()Lcom/galvorio/ralvilin/ad/views/PPSWLSView;", "GetGetPpswlsViewHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSWLSView> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPpswlsView.()Lcom/galvorio/ralvilin/ad/views/PPSWLSView;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetProViewHandler ()
		{
			if (cb_getProView == null)
				cb_getProView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProView);
			return cb_getProView;
		}

		static IntPtr n_GetProView (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<Galvorio.Ralvilin.Ad.Views.SplashLinkedVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProView);
		}

		public unsafe virtual global::Galvorio.Ralvilin.Ad.Views.PPSSplashProView ProView {
			[global::Android.Runtime.Register ("getProView", "()Lcom/galvorio/ralvilin/ad/views/PPSSplashProView;", "GetGetProViewHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSSplashProView> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getProView.()Lcom/galvorio/ralvilin/ad/views/PPSSplashProView;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Uses the PP_I delegate shape because the Java method returns a primitive int and not an
		/// object reference.
		/// </summary>
		static Delegate GetGetStatusBarHeightHandler ()
		{
			if (cb_getStatusBarHeight == null)
				cb_getStatusBarHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStatusBarHeight);
			return cb_getStatusBarHeight;
		}

		/// <summary>
		/// The int goes back to Java as is, so no reference conversion is needed, unlike the object
		/// getters.
		/// </summary>
		static int n_GetStatusBarHeight (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Galvorio.Ralvilin.Ad.Views.SplashLinkedVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StatusBarHeight;
		}

		/// <summary>
		/// Returns the value the Java getStatusBarHeight method computes, through a virtual int
		/// call with no arguments.
		/// </summary>
		public unsafe virtual int StatusBarHeight {
			[global::Android.Runtime.Register ("getStatusBarHeight", "()I", "GetGetStatusBarHeightHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getStatusBarHeight.()I", this, null);
			}
		}

		static Delegate GetGetSwipeViewHandler ()
		{
			if (cb_getSwipeView == null)
				cb_getSwipeView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSwipeView);
			return cb_getSwipeView;
		}

		static IntPtr n_GetSwipeView (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<Galvorio.Ralvilin.Ad.Views.SplashLinkedVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SwipeView);
		}

		public unsafe virtual global::Galvorio.Ralvilin.Ad.Views.PPSSplashSwipeView SwipeView {
			[global::Android.Runtime.Register ("getSwipeView", "()Lcom/galvorio/ralvilin/ad/views/PPSSplashSwipeView;", "GetGetSwipeViewHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSSplashSwipeView> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSwipeView.()Lcom/galvorio/ralvilin/ad/views/PPSSplashSwipeView;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetTwistViewHandler ()
		{
			if (cb_getTwistView == null)
				cb_getTwistView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTwistView);
			return cb_getTwistView;
		}

		static IntPtr n_GetTwistView (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<Galvorio.Ralvilin.Ad.Views.SplashLinkedVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TwistView);
		}

		public unsafe virtual global::Galvorio.Ralvilin.Ad.Views.PPSSplashTwistView TwistView {
			[global::Android.Runtime.Register ("getTwistView", "()Lcom/galvorio/ralvilin/ad/views/PPSSplashTwistView;", "GetGetTwistViewHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSSplashTwistView> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTwistView.()Lcom/galvorio/ralvilin/ad/views/PPSSplashTwistView;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetViewStubHandler ()
		{
			if (cb_getViewStub == null)
				cb_getViewStub = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetViewStub);
			return cb_getViewStub;
		}

		static IntPtr n_GetViewStub (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<Galvorio.Ralvilin.Ad.Views.SplashLinkedVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ViewStub);
		}

		public unsafe virtual global::Android.Views.ViewStub ViewStub {
			[global::Android.Runtime.Register ("getViewStub", "()Landroid/view/ViewStub;", "GetGetViewStubHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Views.ViewStub> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getViewStub.()Landroid/view/ViewStub;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Uses the PP_Z shape, which matches the boolean return of the no-argument Code overload.
		/// </summary>
		static Delegate GetCodeHandler ()
		{
			if (cb_Code == null)
				cb_Code = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Code);
			return cb_Code;
		}

		static bool n_Code (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Galvorio.Ralvilin.Ad.Views.SplashLinkedVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Code ();
		}

		/// <summary>
		/// Two Java methods share the name Code; only the signature strings "()Z" and "(L...m;)V"
		/// tell them apart, in the attribute, in the delegate field names and in the invoke
		/// strings.
		/// </summary>
		[global::Android.Runtime.Register ("Code", "()Z", "GetCodeHandler")]
		public virtual unsafe bool Code ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("Code.()Z", this, null);
		}

		/// <summary>
		/// The delegate for the one-argument Code overload, kept in its own field so it does not
		/// collide with cb_Code.
		/// </summary>
		static Delegate GetCode_Lcom_galvorio_ralvilin_ad_inter_data_m_Handler ()
		{
			if (cb_Code_Lcom_galvorio_ralvilin_ad_inter_data_m_ == null)
				cb_Code_Lcom_galvorio_ralvilin_ad_inter_data_m_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Lcom_galvorio_ralvilin_ad_inter_data_m_);
			return cb_Code_Lcom_galvorio_ralvilin_ad_inter_data_m_;
		}

		static void n_Code_Lcom_galvorio_ralvilin_ad_inter_data_m_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Galvorio.Ralvilin.Ad.Views.SplashLinkedVideoView __this = global::Java.Lang.Object.GetObject<Galvorio.Ralvilin.Ad.Views.SplashLinkedVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped with DoNotTransfer because its reference belongs to the JNI
			// frame of the incoming call.
			Galvorio.Ralvilin.Ad.Inter.Data.M p0 = global::Java.Lang.Object.GetObject<Galvorio.Ralvilin.Ad.Inter.Data.M> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}

		/// <summary>
		/// A null p0 reaches Java as null; the finally block keeps p0 reachable until the call
		/// completes.
		/// </summary>
		[global::Android.Runtime.Register ("Code", "(Lcom/galvorio/ralvilin/ad/inter/data/m;)V", "GetCode_Lcom_galvorio_ralvilin_ad_inter_data_m_Handler")]
		public virtual unsafe void Code (global::Galvorio.Ralvilin.Ad.Inter.Data.M p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Code.(Lcom/galvorio/ralvilin/ad/inter/data/m;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The delegate uses the PP_V shape: no arguments beyond the environment and the instance,
		/// and no return value.
		/// </summary>
		static Delegate GetIHandler ()
		{
			if (cb_I == null)
				cb_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_I);
			return cb_I;
		}

		static void n_I (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Galvorio.Ralvilin.Ad.Views.SplashLinkedVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).I ();
		}

		/// <summary>
		/// Forwards to the Java method "I" with signature ()V and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("I", "()V", "GetIHandler")]
		public virtual unsafe void I ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("I.()V", this, null);
		}

		static Delegate GetSetTrackEnabled_ZHandler ()
		{
			if (cb_setTrackEnabled_Z == null)
				cb_setTrackEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTrackEnabled_Z);
			return cb_setTrackEnabled_Z;
		}

		static void n_SetTrackEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Java.Lang.Object.GetObject<Galvorio.Ralvilin.Ad.Views.SplashLinkedVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTrackEnabled (p0);
		}

		/// <summary>
		/// The bool is passed by value, so this method has no object handle to keep alive and no
		/// try/finally.
		/// </summary>
		[global::Android.Runtime.Register ("setTrackEnabled", "(Z)V", "GetSetTrackEnabled_ZHandler")]
		public virtual unsafe void SetTrackEnabled (bool p0)
		{
			// One argument slot holding the boolean in its JNI form.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTrackEnabled.(Z)V", this, __args);
		}

		/// <summary>
		/// Resolves method IDs against this Java class name and maps instances to this managed
		/// type; every member above goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/views/SplashLinkedVideoView", typeof (SplashLinkedVideoView));
	}
}
