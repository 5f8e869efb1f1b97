// Stand-in for the Mono.Android wrappers of the Android classes that the bindings name. Each is a
// plain peer of its Java class in the in-process Java VM (JavaVm.cs).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	/// <summary>
	/// Context is concrete here, with a public no-argument constructor, unlike Android, where
	/// Context is abstract and an app gets one from the system.
	/// </summary>
	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	public class Context : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/Context", typeof (Context));

		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe Context () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}

namespace Android.Util
{
	[Register ("android/util/AttributeSet", DoNotGenerateAcw=true)]
	public interface IAttributeSet : IJavaObject
	{
	}
}

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw=true)]
	public class View : Java.Lang.Object
	{
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/view/ViewStub", DoNotGenerateAcw=true)]
	public sealed class ViewStub : View
	{
		ViewStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Widget
{
	[Register ("android/widget/RelativeLayout", DoNotGenerateAcw=true)]
	public class RelativeLayout : Android.Views.View
	{
		protected RelativeLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/widget/TextView", DoNotGenerateAcw=true)]
	public class TextView : Android.Views.View
	{
		protected TextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
