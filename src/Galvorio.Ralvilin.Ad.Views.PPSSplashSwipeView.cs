/*
 * Binds the Java view class named in its Register attribute, a PPSBaseStyleView subclass, so
 * managed code can create it from a context, an attribute set and an int, and call its V method
 * over JNI. Its own static _members table, not the base one, resolves V and the constructors. Each
 * constructor creates the Java object and then stores its handle on the wrapper. Java calls to V
 * on a managed subclass come back through n_V to the virtual V, so an override also runs for Java
 * callers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Ralvilin.Ad.Views
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='PPSSplashSwipeView']"
	[global::Android.Runtime.Register("com/galvorio/ralvilin/ad/views/PPSSplashSwipeView", DoNotGenerateAcw=true)]
	public class PPSSplashSwipeView : global::Galvorio.Ralvilin.Ad.Views.PPSBaseStyleView {
		/// <summary>
		/// Kept apart from the base class table so that V and the constructor signatures are looked
		/// up on this Java class. It must name the same class as the Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/ralvilin/ad/views/PPSSplashSwipeView", typeof (global::Galvorio.Ralvilin.Ad.Views.PPSSplashSwipeView));

		/// <summary>
		/// Hides the base class_ref, so code in this type gets this class's Java handle.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes inherited code look up members on this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:RemoveUnusedParameter", Justification = "Required to satisify generic constraints.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:RemoveUnusedParameter", Justification = "Required to satisify generic constraints.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			// Together with ThresholdType, this lets the runtime see when the instance is a
			// managed subclass and call this Java class non-virtually, so overrides do not loop.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:RemoveUnusedParameter", Justification = "Required to satisify generic constraints.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}




		/// <summary>
		/// Wraps a Java object that already exists. The runtime calls it when it needs a managed
		/// peer for a handle, for example in n_V when no peer exists yet.
		/// </summary>
		protected PPSSplashSwipeView (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The base receives IntPtr.Zero, so only this constructor creates the Java object.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PPSSplashSwipeView (global::Android.Content.Context p0)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists and this run only builds its
			// managed peer, so nothing more is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing GetType() lets a managed subclass be created as its own Java class.
				// SetHandle then stores the new reference before FinishCreateInstance, which
				// receives this.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper alive until the JNI calls return, since __args holds
				// only its raw handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe PPSSplashSwipeView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet? p1)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A null attribute set becomes a Java null. A non-null one must be a
				// Java.Lang.Object, or the cast throws.
				__args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe PPSSplashSwipeView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet? p1, int p2)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int is copied into its slot, so it needs no GC.KeepAlive.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_V;
#pragma warning restore 0169
		/// <summary>
		/// Named by the Register attribute on V. The runtime calls it to get the native-method
		/// delegate when a subclass overrides V, and the delegate is cached in cb_V after the first
		/// call.
		/// </summary>
		static Delegate GetVHandler ()
		{
			if (cb_V == null)
				cb_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_V);
			return cb_V;
		}

		/// <summary>
		/// DoNotTransfer leaves native__this with the JNI caller. The managed peer found by
		/// GetObject then runs the virtual V.
		/// </summary>
		static void n_V (nint jnienv, nint native__this)
		{
			global::Galvorio.Ralvilin.Ad.Views.PPSSplashSwipeView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSSplashSwipeView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.V ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='PPSSplashSwipeView']/method[@name='V' and count(parameter)=0]"
		[Register ("V", "()V", "GetVHandler")]
		public virtual unsafe void V ()
		{
			// The key pairs the Java name V with the signature ()V. The method takes no arguments,
			// so null is passed instead of an argument array.
			const string __id = "V.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
