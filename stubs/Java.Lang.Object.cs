// Stand-in for Mono.Android's Java.Lang.Object: the managed peer of a Java object in the
// in-process Java VM (JavaVm.cs), found again by its handle.
using System;
using System.Reflection;
using Android.Runtime;
using Java.Interop;
using JavaStandIn;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public class Object : IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		[Register (".ctor", "()V", "")]
		public unsafe Object ()
		{
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public IntPtr Handle { get; private set; }

		public JniObjectReference PeerReference => new JniObjectReference (Handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = value;
			Jvm.Get (value)!.Peer = this;
		}

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer)
			where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);

		// The wrapper already tied to the Java object, else a new one made through the activation
		// constructor of the binding of its Java class (as the runtime's type map), or of T where
		// that binding is not a T; a zero handle, Java's null, gives null.
		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer)
			where T : class, IJavaObject
		{
			var target = Jvm.Get (handle);
			if (target == null)
				return null;
			if (target.Peer is T peer)
				return peer;
			var type = Jvm.BindingOf (target.Class);
			return (T) Activator.CreateInstance (type != null && typeof (T).IsAssignableFrom (type) ? type : typeof (T), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null)!;
		}
	}
}
