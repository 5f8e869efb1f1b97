// Stand-in for the Android.Runtime members of Mono.Android that the bindings call. Calls go to
// the in-process Java VM in JavaVm.cs instead of a device's JNI.
using System;
using Java.Interop;
using JavaStandIn;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) => Name = name;

		public RegisterAttribute (string name, string signature, string connector)
			: this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string? Signature { get; }
		public string? Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	public interface IJavaObject
	{
		IntPtr Handle { get; }
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType)
			: base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	public static class JNINativeWrapper
	{
		// The runtime wraps the delegate to turn managed exceptions into Java ones; here an
		// exception simply reaches the Java caller's entry in JavaVm.
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class JNIEnv
	{
		// The stand-in keeps one handle for each Java object and frees none, so a local
		// reference is the object's handle and deleting it has nothing to do.
		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : value.Handle;

		public static void DeleteLocalRef (IntPtr handle)
		{
		}

		public static IntPtr NewString (string? text) => text == null ? IntPtr.Zero : Jvm.NewString (text).Handle;

		public static string? GetString (IntPtr value, JniHandleOwnership transfer) => Jvm.Get (value)?.Text;
	}
}
