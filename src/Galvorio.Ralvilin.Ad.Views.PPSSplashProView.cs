/*
 * Wraps the Java view class named in the Register attribute below, a RelativeLayout subclass, so
 * managed code can build it and call its members over JNI. Every call goes through the one static
 * _members table, which finds method IDs from "name.signature" keys and picks virtual or
 * non-virtual dispatch from the instance's runtime type. Each public constructor creates the Java
 * object and then stores its handle on this wrapper. Calls from Java arrive at the static n_
 * methods, which find the managed peer and call the matching virtual member, so a managed override
 * of Mode, Code, SetDesc or SetOrientation also runs for Java callers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Ralvilin.Ad.Views
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='PPSSplashProView']"
	[global::Android.Runtime.Register("com/galvorio/ralvilin/ad/views/PPSSplashProView", DoNotGenerateAcw=true)]
	public class PPSSplashProView : global::Android.Widget.RelativeLayout {
		/// <summary>
		/// Built once, when the type is first used. The Java class name must match the Register
		/// attribute. The table caches each method ID on first lookup, so later calls with the same
		/// key skip the JNI search.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/ralvilin/ad/views/PPSSplashProView", typeof (global::Galvorio.Ralvilin.Ad.Views.PPSSplashProView));

		/// <summary>
		/// Hides the inherited class_ref, so code in this type gets this Java class's handle rather
		/// than the RelativeLayout one. The reference is held by _members, and callers use it
		/// without releasing it.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Inherited Java.Lang.Object code uses this table for member lookups, so overriding it
		/// makes those calls resolve against this class instead of RelativeLayout.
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
			// The runtime compares the instance's managed type with ThresholdType. When they
			// differ, the instance is a managed subclass, so calls go non-virtually to this
			// class's Java implementation and a base call in an override does not loop back.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Equals this binding type. An instance built from a managed subclass has a different
		/// GetType(), and that difference is how the runtime detects the subclass case.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:RemoveUnusedParameter", Justification = "Required to satisify generic constraints.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}




		/// <summary>
		/// The runtime calls this when it must wrap a Java object that already exists. transfer
		/// says whether this wrapper takes over javaReference.
		/// </summary>
		protected PPSSplashProView (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Passing IntPtr.Zero with DoNotTransfer keeps the base RelativeLayout from creating its
		/// own Java object, so creation is left to this constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PPSSplashProView (global::Android.Content.Context p0)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object first and the runtime is
			// now building its managed peer. In that case the Java object exists and nothing more
			// is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// One slot for each Java parameter. stackalloc keeps the array off the heap for
				// the length of this call.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null context is not rejected; it is passed on as a Java null, so any check for
				// it happens on the Java side.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing GetType() instead of the bound type means a managed subclass gets an
				// instance of its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// SetHandle must run before FinishCreateInstance, because that call receives this
				// and needs its handle. TransferLocalRef lets the wrapper take over the returned
				// local reference and keep its own.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the JNI calls have returned. __args
				// holds only its raw handle, which would not stop the collector.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same steps as the one-argument constructor, with the attribute set passed as the second
		/// Java argument.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe PPSSplashProView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet? p1)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// p1 is an interface, so the cast to Java.Lang.Object throws InvalidCastException
				// when its implementation is not a Java.Lang.Object. A null p1 becomes a Java
				// null.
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
		public unsafe PPSSplashProView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet? p1, int p2)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int is copied by value into its slot, so only p0 and p1 need GC.KeepAlive
				// below.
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
		static Delegate? cb_getMode;
#pragma warning restore 0169
		/// <summary>
		/// The Register attribute on Mode's getter names this method. The runtime calls it when a
		/// managed subclass overrides Mode, and the delegate is built once and then reused from
		/// cb_getMode.
		/// </summary>
		static Delegate GetGetModeHandler ()
		{
			if (cb_getMode == null)
				cb_getMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMode);
			return cb_getMode;
		}

		/// <summary>
		/// Entry point for Java calls to getMode on a managed subclass instance. DoNotTransfer
		/// leaves native__this owned by the JNI caller. GetObject returns the managed peer, and
		/// reading the virtual Mode runs the override.
		/// </summary>
		static int n_GetMode (nint jnienv, nint native__this)
		{
			global::Galvorio.Ralvilin.Ad.Views.PPSSplashProView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSSplashProView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Mode;
		}

#pragma warning disable 0169
		static Delegate? cb_setMode_I;
#pragma warning restore 0169
		static Delegate GetSetMode_IHandler ()
		{
			if (cb_setMode_I == null)
				cb_setMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMode_I);
			return cb_setMode_I;
		}

		/// <summary>
		/// Same path as n_GetMode, except that p0 is written through the virtual Mode setter.
		/// </summary>
		static void n_SetMode_I (nint jnienv, nint native__this, int p0)
		{
			global::Galvorio.Ralvilin.Ad.Views.PPSSplashProView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSSplashProView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Mode = p0;
		}

		/// <summary>
		/// Reads and writes go straight to the Java getMode and setMode methods. Nothing is stored
		/// on the managed side, so each access is one JNI call.
		/// </summary>
		public virtual unsafe int Mode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='PPSSplashProView']/method[@name='getMode' and count(parameter)=0]"
			[Register ("getMode", "()I", "GetGetModeHandler")]
			get {
				// The key is the Java method name and its JNI signature joined by a dot. If it
				// does not match a method of the Java class, the method lookup fails.
				const string __id = "getMode.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='PPSSplashProView']/method[@name='setMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMode", "(I)V", "GetSetMode_IHandler")]
			set {
				const string __id = "setMode.(I)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_Code;
#pragma warning restore 0169
		static Delegate GetCodeHandler ()
		{
			if (cb_Code == null)
				cb_Code = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Code);
			return cb_Code;
		}

		/// <summary>
		/// Java calls to Code() reach the managed Code below, so a subclass override replaces the
		/// behaviour for callers on both sides.
		/// </summary>
		static void n_Code (nint jnienv, nint native__this)
		{
			global::Galvorio.Ralvilin.Ad.Views.PPSSplashProView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSSplashProView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Code ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='PPSSplashProView']/method[@name='Code' and count(parameter)=0]"
		[Register ("Code", "()V", "GetCodeHandler")]
		public virtual unsafe void Code ()
		{
			// Two Java overloads share the name Code. The signature part of each key, ()V here and
			// (ZI)V below, picks which one is called.
			const string __id = "Code.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate? cb_Code_ZI;
#pragma warning restore 0169
		static Delegate GetCode_ZIHandler ()
		{
			if (cb_Code_ZI == null)
				cb_Code_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_V) n_Code_ZI);
			return cb_Code_ZI;
		}

		static void n_Code_ZI (nint jnienv, nint native__this, bool p0, int p1)
		{
			global::Galvorio.Ralvilin.Ad.Views.PPSSplashProView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSSplashProView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Code (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='PPSSplashProView']/method[@name='Code' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register ("Code", "(ZI)V", "GetCode_ZIHandler")]
		public virtual unsafe void Code (bool p0, int p1)
		{
			const string __id = "Code.(ZI)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// The slots follow the order of the (ZI)V signature, with the bool first and the int
			// second. Swapping them would not match the Java parameter types.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_setDesc_Ljava_lang_String_;
#pragma warning restore 0169
		static Delegate GetSetDesc_Ljava_lang_String_Handler ()
		{
			if (cb_setDesc_Ljava_lang_String_ == null)
				cb_setDesc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDesc_Ljava_lang_String_);
			return cb_setDesc_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is a Java string reference owned by the caller, hence DoNotTransfer. GetString
		/// copies it into a managed string, and a Java null gives null.
		/// </summary>
		static void n_SetDesc_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Views.PPSSplashProView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSSplashProView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetDesc (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='PPSSplashProView']/method[@name='setDesc' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDesc", "(Ljava/lang/String;)V", "GetSetDesc_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDesc (string? p0)
		{
			const string __id = "setDesc.(Ljava/lang/String;)V";
			// NewString makes a local Java string reference from p0. For a null p0 it gives
			// IntPtr.Zero, so Java receives null.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference in finally frees it even when the Java call throws,
				// so repeated calls on one thread do not fill the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_setOrientation_I;
#pragma warning restore 0169
		static Delegate GetSetOrientation_IHandler ()
		{
			if (cb_setOrientation_I == null)
				cb_setOrientation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOrientation_I);
			return cb_setOrientation_I;
		}

		/// <summary>
		/// Forwards Java calls to setOrientation into the virtual SetOrientation, the same way
		/// n_SetMode_I does for Mode.
		/// </summary>
		static void n_SetOrientation_I (nint jnienv, nint native__this, int p0)
		{
			global::Galvorio.Ralvilin.Ad.Views.PPSSplashProView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSSplashProView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetOrientation (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='PPSSplashProView']/method[@name='setOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setOrientation", "(I)V", "GetSetOrientation_IHandler")]
		public virtual unsafe void SetOrientation (int p0)
		{
			// p0 goes to the Java setOrientation unchanged. Which values are accepted is decided
			// on the Java side.
			const string __id = "setOrientation.(I)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
