/*
 * Wraps the Java class com/galvorio/hms/ads/reward/RewardVerifyConfig and lets C# create one
 * through its no-argument Java constructor; the demo builds one and hands it to
 * SetRewardVerifyConfig. All JNI work goes through the static _members: the constructor uses it to
 * create the Java object, and the overrides expose it to the Java.Lang.Object base.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Hms.Ads.Reward {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hms.ads.reward']/class[@name='RewardVerifyConfig']"
	[global::Android.Runtime.Register ("com/galvorio/hms/ads/reward/RewardVerifyConfig", DoNotGenerateAcw=true)]
	public class RewardVerifyConfig : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/ads/reward/RewardVerifyConfig", typeof (RewardVerifyConfig));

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
		/// Wraps a Java object that already exists, for instance one returned from Java, without
		/// running any constructor.
		/// </summary>
		protected RewardVerifyConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.hms.ads.reward']/class[@name='RewardVerifyConfig']/constructor[@name='RewardVerifyConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RewardVerifyConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero handle means a Java object already exists and this peer is being attached
			// to it, so creating another here would leave two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the ()V constructor only after SetHandle has bound the new Java object to this
			// peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
