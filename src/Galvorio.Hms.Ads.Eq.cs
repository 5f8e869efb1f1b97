/*
 * Managed peer for the Java class com/galvorio/hms/ads/eq. It has no members of its own and no
 * public constructor, so C# code only ever holds an Eq that Java created, such as the one the demo
 * reads from field B of a splash view.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Hms.Ads {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hms.ads']/class[@name='eq']"
	[global::Android.Runtime.Register ("com/galvorio/hms/ads/eq", DoNotGenerateAcw=true)]
	public class Eq : global::Java.Lang.Object {
		/// <summary>
		/// Built once per type, and every lookup in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/ads/eq", typeof (Eq));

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
		/// The runtime calls this to wrap a Java object that already exists; transfer says whether
		/// the wrapper takes over the given reference.
		/// </summary>
		protected Eq (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
