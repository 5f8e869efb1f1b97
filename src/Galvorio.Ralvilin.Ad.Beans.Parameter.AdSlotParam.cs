/*
 * Managed peer of com/galvorio/ralvilin/ad/beans/parameter/AdSlotParam, which C# can create with
 * the no-argument constructor. The demo assigns one to PPSSplashView.AdSlotParam and then checks
 * whether the getter hands back this same wrapper. The JNI name, the class handle and the member
 * lookups all come from the one static _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Ralvilin.Ad.Beans.Parameter {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.parameter']/class[@name='AdSlotParam']"
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/beans/parameter/AdSlotParam", DoNotGenerateAcw=true)]
	public class AdSlotParam : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/beans/parameter/AdSlotParam", typeof (AdSlotParam));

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
		/// Used by the runtime to wrap an AdSlotParam that Java created rather than C#.
		/// </summary>
		protected AdSlotParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.parameter']/class[@name='AdSlotParam']/constructor[@name='AdSlotParam' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AdSlotParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType () means a C# subclass is created as its own Java class rather than
			// as a plain AdSlotParam.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef hands the new local reference to this peer, which takes ownership
			// of it, so the caller must not delete it afterwards.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
