/*
 * Binds the Java view BaseGlVideoView and its one bound member, the protected getLogTag(). C#
 * reads LogTag through a virtual Java call. Java calls into C# through n_GetLogTag, which
 * GetGetLogTagHandler hands over as a delegate when the runtime registers a subclass that
 * overrides LogTag. Both directions use the same name and signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Ralvilin.Ad.Views {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='BaseGlVideoView']"
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/views/BaseGlVideoView", DoNotGenerateAcw=true)]
	public class BaseGlVideoView : global::Android.Widget.RelativeLayout {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/views/BaseGlVideoView", typeof (BaseGlVideoView));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BaseGlVideoView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached so every registration reuses one delegate; because it is static, the delegate
		/// stays alive while Java may still call it.
		/// </summary>
		static Delegate cb_getLogTag;
#pragma warning disable 0169
		static Delegate GetGetLogTagHandler ()
		{
			if (cb_getLogTag == null)
				cb_getLogTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogTag);
			return cb_getLogTag;
		}

		/// <summary>
		/// native__this is the Java object. DoNotTransfer leaves that reference with the caller
		/// while GetObject finds or makes its managed peer, and because the LogTag read is virtual,
		/// an override answers.
		/// </summary>
		static IntPtr n_GetLogTag (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseGlVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LogTag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='BaseGlVideoView']/method[@name='getLogTag' and count(parameter)=0]"
		protected virtual unsafe string LogTag {
			[Register ("getLogTag", "()Ljava/lang/String;", "GetGetLogTagHandler")]
			get {
				const string __id = "getLogTag.()Ljava/lang/String;";
				// Java virtual dispatch picks the implementation, and TransferLocalRef lets
				// GetString release the returned reference after copying the text.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
