/*
 * Binds the Java class com/galvorio/ralvilin/ad/views/PPSLabelView as an Android TextView. It
 * declares nothing beyond the peer plumbing, so text and other TextView features come from the
 * base binding.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Ralvilin.Ad.Views {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='PPSLabelView']"
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/views/PPSLabelView", DoNotGenerateAcw=true)]
	public class PPSLabelView : global::Android.Widget.TextView {
		/// <summary>
		/// This table is separate from TextView's, and the JniPeerMembers override below makes
		/// instances report it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/views/PPSLabelView", typeof (PPSLabelView));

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

		/// <summary>
		/// Gives the same handle as class_ref, since both read the Java class through _members.
		/// </summary>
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
		/// This is the only constructor, so a PPSLabelView always starts from a Java object created
		/// elsewhere.
		/// </summary>
		protected PPSLabelView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
