/*
 * Managed peer of com/galvorio/ralvilin/ad/inter/data/AdContentData, which C# can build with the
 * Java no-argument constructor; the demo makes one to pass as the first argument of
 * BrandedSplashView.Code. The constructor creates the Java object in two calls placed around
 * SetHandle. The threshold overrides tell the Java.Lang.Object base which Java class and managed
 * type this level binds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Ralvilin.Ad.Inter.Data {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='AdContentData']"
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/inter/data/AdContentData", DoNotGenerateAcw=true)]
	public class AdContentData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/inter/data/AdContentData", typeof (AdContentData));

		/// <summary>
		/// new hides the class_ref of an ancestor, so code in this type gets this Java class.
		/// </summary>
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

		/// <summary>
		/// Wraps an AdContentData made on the Java side; no Java constructor runs.
		/// </summary>
		protected AdContentData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='AdContentData']/constructor[@name='AdContentData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AdContentData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Names the Java constructor by its JNI signature: no parameters and a void result,
			// which is why null is passed below for the arguments.
			const string __id = "()V";

			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
