/*
 * Lets managed code create and drive a Java RelativeLayout subclass, PPSSplashView, through JNI.
 * It reads and writes two of its instance fields and calls its getters, setters and methods. Each
 * managed member builds an id from the Java member name and its JNI signature, then passes it to
 * the shared static _members table, which finds and caches the Java field or method. Calls from
 * Java go the other way: each virtual member has a lazily created static delegate and an n_
 * callback. The callback finds the managed wrapper for the incoming Java object and calls the
 * virtual managed member, so an override in a managed subclass runs. Object arguments cross as raw
 * JNI handles and are kept alive with GC.KeepAlive until the call returns. Local references
 * created here are deleted in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Ralvilin.Ad.Views
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='PPSSplashView']"
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/views/PPSSplashView", DoNotGenerateAcw=true)]
	public class PPSSplashView : global::Android.Widget.RelativeLayout, global::Galvorio.Hms.Ads.INd {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='PPSSplashView']/field[@name='B']"
		[Register ("B")]
		protected global::Galvorio.Hms.Ads.Eq B {
			// Reads the Java object field B on every access, so the value reflects whatever Java
			// code last stored there; nothing is cached on the managed side.
			get {
				// The id is the field name, a dot, then the JNI type descriptor, where L...; marks
				// a reference type; _members uses the whole string as the lookup key for the
				// resolved field ID.
				const string __id = "B.Lcom/galvorio/hms/ads/eq;";

				// GetObjectValue returns a JNI local reference to the field's current value, and
				// this getter owns that reference.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference to GetObject, which becomes
				// responsible for releasing it; otherwise every read would add one entry to the
				// JNI local reference table until the surrounding native frame returns.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Hms.Ads.Eq> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "B.Lcom/galvorio/hms/ads/eq;";

				// ToLocalJniHandle creates a new local reference to the Java object behind value,
				// owned by this setter until it is deleted below.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The JniObjectReference only wraps the raw handle for this call; the Java
					// field then holds its own reference to the object, independent of the local
					// one.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally releases the local reference whether SetValue returns or
					// throws, and the stored field value is unaffected because Java keeps its own
					// reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='PPSSplashView']/field[@name='C']"
		[Register ("C")]
		protected long C {
			get {
				// J is the JNI descriptor for a 64-bit long, matching the C# long type; a mismatch
				// between descriptor and accessor would fail the field lookup.
				const string __id = "C.J";

				// Primitive fields come back by value, so unlike B there is no reference to
				// transfer or release.
				return _members.InstanceFields.GetInt64Value (__id, this);
			}
			set {
				const string __id = "C.J";

				// Writing a primitive needs no handle creation, deletion or GC.KeepAlive, which is
				// why this setter has no try/finally.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// The new modifier hides the base class's static class_ref, so code in this type gets the
		/// jclass of PPSSplashView rather than RelativeLayout.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle belongs to the peer type cached inside _members; callers use it as is
				// and must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own table makes the base Java.Lang.Object machinery resolve
			// fields and methods against the PPSSplashView Java class instead of an ancestor.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base runtime which Java class and managed type
		/// this wrapper binds. The invoke helpers compare an instance's runtime type against them
		/// to choose virtual or non-virtual dispatch, so a managed subclass override that calls
		/// base reaches the Java implementation instead of looping back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(PPSSplashView) given when _members is built, so
			// subclasses still report this type here.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance that already exists; transfer
		/// says whether the wrapper takes over javaReference or only borrows it.
		/// </summary>
		protected PPSSplashView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One static table is shared by every instance and every member of the class. It pairs the
		/// JNI class name with the managed type, and later lookups by the __id strings reuse the
		/// IDs it has already resolved.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/views/PPSSplashView", typeof (PPSSplashView));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='PPSSplashView']/constructor[@name='PPSSplashView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PPSSplashView (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so a non-zero Handle here means a Java object is
			// already attached to this wrapper; returning early avoids allocating a second Java
			// instance for the same managed object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument buffer lives on the stack for this call only, so nothing has to be
				// freed afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is passed as a JNI null; otherwise the cast to Java.Lang.Object
				// exposes the raw handle of the Java context without creating a new reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing GetType() rather than typeof(PPSSplashView) means a managed subclass
				// gets a Java object of its own Java type, so Java can route overridden calls back
				// to it; the call returns a local reference to the newly allocated object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// The handle is attached before the Java constructor runs, so any call back into
				// managed overrides made during construction can find this wrapper;
				// TransferLocalRef lets the wrapper take over and manage the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor with the same signature and the
				// same argument buffer on the object just allocated.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// After the handle was copied into __args, nothing else in managed code uses p0.
				// KeepAlive stops the collector from finalizing its wrapper, and with it the Java
				// reference, before the JNI call has used the handle.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='PPSSplashView']/constructor[@name='PPSSplashView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe PPSSplashView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the one-argument constructor: an attached Java object means
			// construction already happened on the Java side.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A null attribute set is sent as a JNI null; a non-null IAttributeSet that is not
				// a Java.Lang.Object fails the cast with InvalidCastException before any Java
				// object is created.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
				// Same ordering rule as above: attach the handle first, then run the Java
				// constructor, so callbacks during construction resolve to this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				// Both object arguments stay reachable until the Java constructor has returned.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='PPSSplashView']/constructor[@name='PPSSplashView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe PPSSplashView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int is copied into the slot by value, so p2 needs no handle and is left out
				// of the KeepAlive list below.
				__args [2] = new JniArgumentValue (p2);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Starts null and holds the callback delegate once it has been created, so it is built at
		/// most once per successful check.
		/// </summary>
		static Delegate cb_getAdSlotParam;
#pragma warning disable 0169
		static Delegate GetGetAdSlotParamHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback so a managed exception is handled
			// before control returns to Java, instead of unwinding across the JNI boundary.
			if (cb_getAdSlotParam == null)
				cb_getAdSlotParam = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdSlotParam);
			return cb_getAdSlotParam;
		}

		static IntPtr n_GetAdSlotParam (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller. The virtual
			// getter may be a subclass override. ToLocalJniHandle returns a new local reference
			// that Java receives as the return value, and JNI frees it when the native call ends.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSSplashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AdSlotParam);
		}
#pragma warning restore 0169

		static Delegate cb_setAdSlotParam_Lcom_galvorio_ralvilin_ad_beans_parameter_AdSlotParam_;
#pragma warning disable 0169
		static Delegate GetSetAdSlotParam_Lcom_galvorio_ralvilin_ad_beans_parameter_AdSlotParam_Handler ()
		{
			if (cb_setAdSlotParam_Lcom_galvorio_ralvilin_ad_beans_parameter_AdSlotParam_ == null)
				cb_setAdSlotParam_Lcom_galvorio_ralvilin_ad_beans_parameter_AdSlotParam_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAdSlotParam_Lcom_galvorio_ralvilin_ad_beans_parameter_AdSlotParam_);
			return cb_setAdSlotParam_Lcom_galvorio_ralvilin_ad_beans_parameter_AdSlotParam_;
		}

		static void n_SetAdSlotParam_Lcom_galvorio_ralvilin_ad_beans_parameter_AdSlotParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The incoming this reference is borrowed from Java, so the lookup must not take
			// ownership of it.
			global::Galvorio.Ralvilin.Ad.Views.PPSSplashView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSSplashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is also borrowed; GetObject yields the existing managed wrapper for it
			// or a new one, and a JNI null would give null.
			global::Galvorio.Ralvilin.Ad.Beans.Parameter.AdSlotParam p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Parameter.AdSlotParam> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Going through the virtual property lets a managed override of the setter observe
			// values that Java sets.
			__this.AdSlotParam = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='PPSSplashView']/method[@name='getAdSlotParam' and count(parameter)=0]"
		public virtual unsafe global::Galvorio.Ralvilin.Ad.Beans.Parameter.AdSlotParam AdSlotParam {
			// Links the Java getter getAdSlotParam with signature ()L...; to this accessor and
			// names the handler used for overrides.
			[Register ("getAdSlotParam", "()Lcom/galvorio/ralvilin/ad/beans/parameter/AdSlotParam;", "GetGetAdSlotParamHandler")]
			get {
				const string __id = "getAdSlotParam.()Lcom/galvorio/ralvilin/ad/beans/parameter/AdSlotParam;";
				// No parameters, so the argument pointer is null; the returned local reference is
				// transferred to GetObject exactly as in the B field getter.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Parameter.AdSlotParam> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAdSlotParam", "(Lcom/galvorio/ralvilin/ad/beans/parameter/AdSlotParam;)V", "GetSetAdSlotParam_Lcom_galvorio_ralvilin_ad_beans_parameter_AdSlotParam_Handler")]
			set {
				const string __id = "setAdSlotParam.(Lcom/galvorio/ralvilin/ad/beans/parameter/AdSlotParam;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a JNI null, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until setAdSlotParam has returned, because only its raw
					// handle is in the buffer.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getAudioFocusType;
#pragma warning disable 0169
		static Delegate GetGetAudioFocusTypeHandler ()
		{
			if (cb_getAudioFocusType == null)
				cb_getAudioFocusType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAudioFocusType);
			return cb_getAudioFocusType;
		}

		static int n_GetAudioFocusType (IntPtr jnienv, IntPtr native__this)
		{
			// The int passes straight back to Java by value, with no handle conversion and no
			// reference to free.
			return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSSplashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AudioFocusType;
		}
#pragma warning restore 0169

		static Delegate cb_setAudioFocusType_I;
#pragma warning disable 0169
		static Delegate GetSetAudioFocusType_IHandler ()
		{
			if (cb_setAudioFocusType_I == null)
				cb_setAudioFocusType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAudioFocusType_I);
			return cb_setAudioFocusType_I;
		}

		static void n_SetAudioFocusType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The incoming int is forwarded unchanged to the virtual setter.
			global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSSplashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AudioFocusType = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='PPSSplashView']/method[@name='getAudioFocusType' and count(parameter)=0]"
		public virtual unsafe int AudioFocusType {
			[Register ("getAudioFocusType", "()I", "GetGetAudioFocusTypeHandler")]
			get {
				const string __id = "getAudioFocusType.()I";
				// getAudioFocusType has signature ()I, so the Java int comes back directly as a C#
				// int.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setAudioFocusType", "(I)V", "GetSetAudioFocusType_IHandler")]
			set {
				const string __id = "setAudioFocusType.(I)V";
				// Only a primitive is passed, so there is no try/finally: nothing to keep alive
				// and nothing to delete.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_isLoaded;
#pragma warning disable 0169
		static Delegate GetIsLoadedHandler ()
		{
			if (cb_isLoaded == null)
				cb_isLoaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLoaded);
			return cb_isLoaded;
		}

		static bool n_IsLoaded (IntPtr jnienv, IntPtr native__this)
		{
			// Z is the JNI descriptor for boolean, and the result is forwarded as a C# bool.
			return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSSplashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsLoaded;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='PPSSplashView']/method[@name='isLoaded' and count(parameter)=0]"
		public virtual unsafe bool IsLoaded {
			// IsLoaded has only a getter here; the Java side exposes isLoaded with no matching
			// setter in this class.
			[Register ("isLoaded", "()Z", "GetIsLoadedHandler")]
			get {
				const string __id = "isLoaded.()Z";
				// Each read calls into Java, so the result can change between two reads if the
				// Java state changes.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isLoading;
#pragma warning disable 0169
		static Delegate GetIsLoadingHandler ()
		{
			if (cb_isLoading == null)
				cb_isLoading = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLoading);
			return cb_isLoading;
		}

		static bool n_IsLoading (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSSplashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsLoading;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='PPSSplashView']/method[@name='isLoading' and count(parameter)=0]"
		public virtual unsafe bool IsLoading {
			[Register ("isLoading", "()Z", "GetIsLoadingHandler")]
			get {
				const string __id = "isLoading.()Z";
				// Same pattern as IsLoaded: a virtual boolean call with no arguments, evaluated
				// fresh on every read.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getLogo;
#pragma warning disable 0169
		static Delegate GetGetLogoHandler ()
		{
			if (cb_getLogo == null)
				cb_getLogo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogo);
			return cb_getLogo;
		}

		static IntPtr n_GetLogo (IntPtr jnienv, IntPtr native__this)
		{
			// The Logo getter returns a View, so the managed result is converted back into a local
			// reference for Java, as in n_GetAdSlotParam.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSSplashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Logo);
		}
#pragma warning restore 0169

		static Delegate cb_setLogo_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetSetLogo_Landroid_view_View_Handler ()
		{
			if (cb_setLogo_Landroid_view_View_ == null)
				cb_setLogo_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLogo_Landroid_view_View_);
			return cb_setLogo_Landroid_view_View_;
		}

		static void n_SetLogo_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Views.PPSSplashView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSSplashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The View argument is borrowed from Java; null in Java arrives as null here.
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Logo = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='PPSSplashView']/method[@name='getLogo' and count(parameter)=0]"
		public virtual unsafe global::Android.Views.View Logo {
			[Register ("getLogo", "()Landroid/view/View;", "GetGetLogoHandler")]
			get {
				const string __id = "getLogo.()Landroid/view/View;";
				// The local reference returned by getLogo is transferred to GetObject, which
				// releases it after wrapping.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLogo", "(Landroid/view/View;)V", "GetSetLogo_Landroid_view_View_Handler")]
			set {
				const string __id = "setLogo.(Landroid/view/View;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same null-to-JNI-null rule as the AdSlotParam setter; the View is kept alive
					// below until the call ends.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getLogoResId;
#pragma warning disable 0169
		static Delegate GetGetLogoResIdHandler ()
		{
			if (cb_getLogoResId == null)
				cb_getLogoResId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLogoResId);
			return cb_getLogoResId;
		}

		static int n_GetLogoResId (IntPtr jnienv, IntPtr native__this)
		{
			// A resource id is a plain int, so it crosses JNI unchanged in both directions.
			return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSSplashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LogoResId;
		}
#pragma warning restore 0169

		static Delegate cb_setLogoResId_I;
#pragma warning disable 0169
		static Delegate GetSetLogoResId_IHandler ()
		{
			if (cb_setLogoResId_I == null)
				cb_setLogoResId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLogoResId_I);
			return cb_setLogoResId_I;
		}

		static void n_SetLogoResId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSSplashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LogoResId = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='PPSSplashView']/method[@name='getLogoResId' and count(parameter)=0]"
		public virtual unsafe int LogoResId {
			[Register ("getLogoResId", "()I", "GetGetLogoResIdHandler")]
			get {
				const string __id = "getLogoResId.()I";
				// For example, if Java returns 0x7f080001, the same int reaches the caller; no
				// validation of the id happens on this side.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setLogoResId", "(I)V", "GetSetLogoResId_IHandler")]
			set {
				const string __id = "setLogoResId.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// setLogoResId receives the value unchanged; whatever checking exists happens on
				// the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getMediaNameResId;
#pragma warning disable 0169
		static Delegate GetGetMediaNameResIdHandler ()
		{
			if (cb_getMediaNameResId == null)
				cb_getMediaNameResId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMediaNameResId);
			return cb_getMediaNameResId;
		}

		static int n_GetMediaNameResId (IntPtr jnienv, IntPtr native__this)
		{
			// Another int round trip, the same shape as LogoResId.
			return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSSplashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MediaNameResId;
		}
#pragma warning restore 0169

		static Delegate cb_setMediaNameResId_I;
#pragma warning disable 0169
		static Delegate GetSetMediaNameResId_IHandler ()
		{
			if (cb_setMediaNameResId_I == null)
				cb_setMediaNameResId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMediaNameResId_I);
			return cb_setMediaNameResId_I;
		}

		static void n_SetMediaNameResId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSSplashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MediaNameResId = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='PPSSplashView']/method[@name='getMediaNameResId' and count(parameter)=0]"
		public virtual unsafe int MediaNameResId {
			[Register ("getMediaNameResId", "()I", "GetGetMediaNameResIdHandler")]
			get {
				const string __id = "getMediaNameResId.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setMediaNameResId", "(I)V", "GetSetMediaNameResId_IHandler")]
			set {
				const string __id = "setMediaNameResId.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// A single int slot is passed to setMediaNameResId with nothing to release
				// afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getOpenMeasureView;
#pragma warning disable 0169
		static Delegate GetGetOpenMeasureViewHandler ()
		{
			if (cb_getOpenMeasureView == null)
				cb_getOpenMeasureView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOpenMeasureView);
			return cb_getOpenMeasureView;
		}

		static IntPtr n_GetOpenMeasureView (IntPtr jnienv, IntPtr native__this)
		{
			// OpenMeasureView exposes only a getter, so this is its only callback; the View is
			// returned as a new local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSSplashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OpenMeasureView);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='PPSSplashView']/method[@name='getOpenMeasureView' and count(parameter)=0]"
		public virtual unsafe global::Android.Views.View OpenMeasureView {
			[Register ("getOpenMeasureView", "()Landroid/view/View;", "GetGetOpenMeasureViewHandler")]
			get {
				const string __id = "getOpenMeasureView.()Landroid/view/View;";
				// The returned local reference is transferred to the wrapper, and a null Java
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSloganView;
#pragma warning disable 0169
		static Delegate GetGetSloganViewHandler ()
		{
			if (cb_getSloganView == null)
				cb_getSloganView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSloganView);
			return cb_getSloganView;
		}

		static IntPtr n_GetSloganView (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSSplashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SloganView);
		}
#pragma warning restore 0169

		static Delegate cb_setSloganView_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetSetSloganView_Landroid_view_View_Handler ()
		{
			if (cb_setSloganView_Landroid_view_View_ == null)
				cb_setSloganView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSloganView_Landroid_view_View_);
			return cb_setSloganView_Landroid_view_View_;
		}

		static void n_SetSloganView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Views.PPSSplashView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSSplashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed View argument, wrapped without taking ownership of Java's reference.
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SloganView = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='PPSSplashView']/method[@name='getSloganView' and count(parameter)=0]"
		public virtual unsafe global::Android.Views.View SloganView {
			[Register ("getSloganView", "()Landroid/view/View;", "GetGetSloganViewHandler")]
			get {
				const string __id = "getSloganView.()Landroid/view/View;";
				// Same ownership rule as the Logo getter: the local reference from getSloganView
				// moves to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSloganView", "(Landroid/view/View;)V", "GetSetSloganView_Landroid_view_View_Handler")]
			set {
				const string __id = "setSloganView.(Landroid/view/View;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The slogan View stays reachable until setSloganView has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// There are three Java overloads named Code, told apart only by signature, so each gets
		/// its own cache field, handler and callback.
		/// </summary>
		static Delegate cb_Code_Lcom_galvorio_ralvilin_ad_inter_data_AdContentData_I;
#pragma warning disable 0169
		static Delegate GetCode_Lcom_galvorio_ralvilin_ad_inter_data_AdContentData_IHandler ()
		{
			if (cb_Code_Lcom_galvorio_ralvilin_ad_inter_data_AdContentData_I == null)
				cb_Code_Lcom_galvorio_ralvilin_ad_inter_data_AdContentData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Code_Lcom_galvorio_ralvilin_ad_inter_data_AdContentData_I);
			return cb_Code_Lcom_galvorio_ralvilin_ad_inter_data_AdContentData_I;
		}

		static void n_Code_Lcom_galvorio_ralvilin_ad_inter_data_AdContentData_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Galvorio.Ralvilin.Ad.Views.PPSSplashView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSSplashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The content data argument is borrowed from Java; its wrapper is looked up or created
			// without taking ownership.
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual two-argument overload, so an override in a managed subclass
			// handles calls from Java.
			__this.Code (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='PPSSplashView']/method[@name='Code' and count(parameter)=2 and parameter[1][@type='com.galvorio.ralvilin.ad.inter.data.AdContentData'] and parameter[2][@type='int']]"
		[Register ("Code", "(Lcom/galvorio/ralvilin/ad/inter/data/AdContentData;I)V", "GetCode_Lcom_galvorio_ralvilin_ad_inter_data_AdContentData_IHandler")]
		public virtual unsafe void Code (global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData p0, int p1)
		{
			// For example, the id Code.(Lcom/.../AdContentData;I)V differs from Code.(I)V only in
			// the descriptor, which is enough for _members to resolve two different Java methods.
			const string __id = "Code.(Lcom/galvorio/ralvilin/ad/inter/data/AdContentData;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null content object is sent as a JNI null; p1 goes into the second slot by
				// value.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only p0 needs KeepAlive, because p1 is a copied int.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_Code_I;
#pragma warning disable 0169
		static Delegate GetCode_IHandler ()
		{
			if (cb_Code_I == null)
				cb_Code_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Code_I);
			return cb_Code_I;
		}

		static void n_Code_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Ralvilin.Ad.Views.PPSSplashView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSSplashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='PPSSplashView']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("Code", "(I)V", "GetCode_IHandler")]
		public virtual unsafe void Code (int p0)
		{
			const string __id = "Code.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The key Code.(I)V is distinct from I.(I)V, so these two same-shaped calls never
			// share a cached method ID.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_Code_IILjava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetCode_IILjava_lang_String_ZHandler ()
		{
			if (cb_Code_IILjava_lang_String_Z == null)
				cb_Code_IILjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILZ_V) n_Code_IILjava_lang_String_Z);
			return cb_Code_IILjava_lang_String_Z;
		}

		static void n_Code_IILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, bool p3)
		{
			global::Galvorio.Ralvilin.Ad.Views.PPSSplashView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSSplashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the Java string's characters into a managed
			// string and leaves Java's reference alone.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='PPSSplashView']/method[@name='Code' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register ("Code", "(IILjava/lang/String;Z)V", "GetCode_IILjava_lang_String_ZHandler")]
		public virtual unsafe void Code (int p0, int p1, string p2, bool p3)
		{
			const string __id = "Code.(IILjava/lang/String;Z)V";
			// NewString creates a new local Java string from p2, owned by this method until the
			// finally block.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// The raw string handle goes in the third slot; the bool and the two ints are
				// copied by value.
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local string reference is deleted whether or not the Java call throws. No
				// KeepAlive is needed, because Java holds its own copy of the characters.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_I_I;
#pragma warning disable 0169
		static Delegate GetI_IHandler ()
		{
			if (cb_I_I == null)
				cb_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_I_I);
			return cb_I_I;
		}

		static void n_I_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Ralvilin.Ad.Views.PPSSplashView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSSplashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.I (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='PPSSplashView']/method[@name='I' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("I", "(I)V", "GetI_IHandler")]
		public virtual unsafe void I (int p0)
		{
			const string __id = "I.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_V;
#pragma warning disable 0169
		static Delegate GetVHandler ()
		{
			if (cb_V == null)
				cb_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_V);
			return cb_V;
		}

		static void n_V (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Views.PPSSplashView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSSplashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches the Java call to V through the virtual method, so a subclass override
			// runs first.
			__this.V ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='PPSSplashView']/method[@name='V' and count(parameter)=0]"
		[Register ("V", "()V", "GetVHandler")]
		public virtual unsafe void V ()
		{
			const string __id = "V.()V";
			// V takes no parameters, so a null argument pointer is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_destroyView;
#pragma warning disable 0169
		static Delegate GetDestroyViewHandler ()
		{
			if (cb_destroyView == null)
				cb_destroyView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DestroyView);
			return cb_destroyView;
		}

		static void n_DestroyView (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Views.PPSSplashView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSSplashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards destroyView from Java to the virtual DestroyView, which a subclass may
			// override.
			__this.DestroyView ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='PPSSplashView']/method[@name='destroyView' and count(parameter)=0]"
		[Register ("destroyView", "()V", "GetDestroyViewHandler")]
		public virtual unsafe void DestroyView ()
		{
			const string __id = "destroyView.()V";
			// A no-argument void call; any Java exception raised inside surfaces through the
			// invoke helper.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_pauseView;
#pragma warning disable 0169
		static Delegate GetPauseViewHandler ()
		{
			if (cb_pauseView == null)
				cb_pauseView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PauseView);
			return cb_pauseView;
		}

		static void n_PauseView (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Views.PPSSplashView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSSplashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PauseView ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='PPSSplashView']/method[@name='pauseView' and count(parameter)=0]"
		[Register ("pauseView", "()V", "GetPauseViewHandler")]
		public virtual unsafe void PauseView ()
		{
			const string __id = "pauseView.()V";
			// Same no-argument dispatch as DestroyView, this time for pauseView.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_resumeView;
#pragma warning disable 0169
		static Delegate GetResumeViewHandler ()
		{
			if (cb_resumeView == null)
				cb_resumeView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResumeView);
			return cb_resumeView;
		}

		static void n_ResumeView (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Views.PPSSplashView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSSplashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResumeView ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='PPSSplashView']/method[@name='resumeView' and count(parameter)=0]"
		[Register ("resumeView", "()V", "GetResumeViewHandler")]
		public virtual unsafe void ResumeView ()
		{
			const string __id = "resumeView.()V";
			// Same no-argument dispatch, this time for resumeView.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_setLinkedSupportMode_I;
#pragma warning disable 0169
		static Delegate GetSetLinkedSupportMode_IHandler ()
		{
			if (cb_setLinkedSupportMode_I == null)
				cb_setLinkedSupportMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLinkedSupportMode_I);
			return cb_setLinkedSupportMode_I;
		}

		static void n_SetLinkedSupportMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Ralvilin.Ad.Views.PPSSplashView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSSplashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLinkedSupportMode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='PPSSplashView']/method[@name='setLinkedSupportMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLinkedSupportMode", "(I)V", "GetSetLinkedSupportMode_IHandler")]
		public virtual unsafe void SetLinkedSupportMode (int p0)
		{
			const string __id = "setLinkedSupportMode.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Passes the int mode to setLinkedSupportMode unchanged; this side does not check its
			// range.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// A second setLogo overload taking an extra int; its descriptor (Landroid/view/View;I)V
		/// keeps it apart from the Logo property setter's (Landroid/view/View;)V.
		/// </summary>
		static Delegate cb_setLogo_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetSetLogo_Landroid_view_View_IHandler ()
		{
			if (cb_setLogo_Landroid_view_View_I == null)
				cb_setLogo_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetLogo_Landroid_view_View_I);
			return cb_setLogo_Landroid_view_View_I;
		}

		static void n_SetLogo_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Galvorio.Ralvilin.Ad.Views.PPSSplashView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSSplashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java View and int are forwarded to the virtual two-argument SetLogo.
			__this.SetLogo (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='PPSSplashView']/method[@name='setLogo' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
		[Register ("setLogo", "(Landroid/view/View;I)V", "GetSetLogo_Landroid_view_View_IHandler")]
		public virtual unsafe void SetLogo (global::Android.Views.View p0, int p1)
		{
			const string __id = "setLogo.(Landroid/view/View;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// Calls the two-argument setLogo with the View handle or a JNI null, plus the int.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setLogoVisibility_I;
#pragma warning disable 0169
		static Delegate GetSetLogoVisibility_IHandler ()
		{
			if (cb_setLogoVisibility_I == null)
				cb_setLogoVisibility_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLogoVisibility_I);
			return cb_setLogoVisibility_I;
		}

		static void n_SetLogoVisibility_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Ralvilin.Ad.Views.PPSSplashView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSSplashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLogoVisibility (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='PPSSplashView']/method[@name='setLogoVisibility' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLogoVisibility", "(I)V", "GetSetLogoVisibility_IHandler")]
		public virtual unsafe void SetLogoVisibility (int p0)
		{
			const string __id = "setLogoVisibility.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Visibility arrives as a raw int; the Java method receives whatever value the caller
			// supplies.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setRewardVerifyConfig_Lcom_galvorio_hms_ads_reward_RewardVerifyConfig_;
#pragma warning disable 0169
		static Delegate GetSetRewardVerifyConfig_Lcom_galvorio_hms_ads_reward_RewardVerifyConfig_Handler ()
		{
			if (cb_setRewardVerifyConfig_Lcom_galvorio_hms_ads_reward_RewardVerifyConfig_ == null)
				cb_setRewardVerifyConfig_Lcom_galvorio_hms_ads_reward_RewardVerifyConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRewardVerifyConfig_Lcom_galvorio_hms_ads_reward_RewardVerifyConfig_);
			return cb_setRewardVerifyConfig_Lcom_galvorio_hms_ads_reward_RewardVerifyConfig_;
		}

		static void n_SetRewardVerifyConfig_Lcom_galvorio_hms_ads_reward_RewardVerifyConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Views.PPSSplashView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSSplashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The configuration object is borrowed from Java and wrapped without taking ownership.
			global::Galvorio.Hms.Ads.Reward.RewardVerifyConfig p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Hms.Ads.Reward.RewardVerifyConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRewardVerifyConfig (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='PPSSplashView']/method[@name='setRewardVerifyConfig' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.ads.reward.RewardVerifyConfig']]"
		[Register ("setRewardVerifyConfig", "(Lcom/galvorio/hms/ads/reward/RewardVerifyConfig;)V", "GetSetRewardVerifyConfig_Lcom_galvorio_hms_ads_reward_RewardVerifyConfig_Handler")]
		public virtual unsafe void SetRewardVerifyConfig (global::Galvorio.Hms.Ads.Reward.RewardVerifyConfig p0)
		{
			const string __id = "setRewardVerifyConfig.(Lcom/galvorio/hms/ads/reward/RewardVerifyConfig;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null configuration is sent as a JNI null, and the wrapper stays alive through
				// the call.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setSloganResId_I;
#pragma warning disable 0169
		static Delegate GetSetSloganResId_IHandler ()
		{
			if (cb_setSloganResId_I == null)
				cb_setSloganResId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSloganResId_I);
			return cb_setSloganResId_I;
		}

		static void n_SetSloganResId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Ralvilin.Ad.Views.PPSSplashView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSSplashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSloganResId (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='PPSSplashView']/method[@name='setSloganResId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSloganResId", "(I)V", "GetSetSloganResId_IHandler")]
		public virtual unsafe void SetSloganResId (int p0)
		{
			const string __id = "setSloganResId.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Forwards the slogan resource id as an int to setSloganResId.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setWideSloganResId_I;
#pragma warning disable 0169
		static Delegate GetSetWideSloganResId_IHandler ()
		{
			if (cb_setWideSloganResId_I == null)
				cb_setWideSloganResId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWideSloganResId_I);
			return cb_setWideSloganResId_I;
		}

		static void n_SetWideSloganResId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Ralvilin.Ad.Views.PPSSplashView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSSplashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetWideSloganResId (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='PPSSplashView']/method[@name='setWideSloganResId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWideSloganResId", "(I)V", "GetSetWideSloganResId_IHandler")]
		public virtual unsafe void SetWideSloganResId (int p0)
		{
			const string __id = "setWideSloganResId.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Forwards the wide-slogan resource id to setWideSloganResId, which is resolved
			// separately from setSloganResId because the names differ.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
