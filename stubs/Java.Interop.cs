// Stand-in for the Java.Interop members that the bindings call. Members, constructors and fields
// are looked up by "name.signature" in the in-process Java VM (JavaVm.cs).
using System;
using System.Runtime.InteropServices;
using JavaStandIn;

namespace Java.Interop
{
	public interface IJavaPeerable
	{
		JniObjectReference PeerReference { get; }
	}

	public readonly struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle) => Handle = handle;

		public IntPtr Handle { get; }
	}

	/// <summary>
	/// Only bool, int and handle constructors exist here, so no constructor ever sets the long
	/// field j. Java.Interop's struct also has constructors for long and the other primitive types.
	/// </summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] internal readonly bool z;
		[FieldOffset (0)] internal readonly int i;
		[FieldOffset (0)] internal readonly long j;
		[FieldOffset (0)] internal readonly IntPtr l;

		public JniArgumentValue (bool value)
		{
			this = default;
			z = value;
		}

		public JniArgumentValue (int value)
		{
			this = default;
			i = value;
		}

		public JniArgumentValue (IntPtr value)
		{
			this = default;
			l = value;
		}
	}

	public sealed class JniType
	{
		public JniType (string classname) => Class = Jvm.FindClass (classname);

		internal JavaClass Class { get; }

		public JniObjectReference PeerReference => new JniObjectReference (Class.Handle);
	}

	/// <summary>
	/// Only instance methods and fields are offered here. Java.Interop's JniPeerMembers also has
	/// static methods and fields.
	/// </summary>
	public class JniPeerMembers
	{
		readonly string jniPeerTypeName;
		JniType? jniPeerType;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			this.jniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			InstanceFields = new JniInstanceFields (this);
		}

		// As with JNI's FindClass, a wrong class name fails on first use.
		public JniType JniPeerType => jniPeerType ??= new JniType (jniPeerTypeName);

		public Type ManagedPeerType { get; }

		public JniInstanceMethods InstanceMethods { get; }

		public JniInstanceFields InstanceFields { get; }

		// The binding's own type calls virtually; a managed subclass calls the bound Java class
		// non-virtually, so that base.X () inside an override does not reach the override again.
		internal JavaClass? Dispatch (IJavaPeerable self) => self.GetType () == ManagedPeerType ? null : JniPeerType.Class;
	}

	public sealed class JniInstanceMethods
	{
		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members) => this.members = members;

		public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			var bound = members.JniPeerType.Class;
			bound.Require ("<init>." + constructorSignature);
			var type = declaringType == members.ManagedPeerType ? bound : Jvm.ClassFor (declaringType);
			return new JniObjectReference (Jvm.Allocate (type).Handle);
		}

		public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
		{
			Jvm.Construct (Jvm.Get (self.PeerReference.Handle)!, Jvm.Arguments (constructorSignature, parameters));
		}

		unsafe object? Invoke (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var target = Jvm.Get (self.PeerReference.Handle)!;
			var arguments = Jvm.Arguments (encodedMember, parameters);
			// A method the class does not declare throws MissingMemberException here, where JNI's
			// method lookup raises Java's NoSuchMethodError.
			members.JniPeerType.Class.Require (encodedMember);
			return Jvm.Invoke (target, members.Dispatch (self), encodedMember, arguments);
		}

		public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			Invoke (encodedMember, self, parameters);

		public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			new JniObjectReference (Jvm.HandleOf (Invoke (encodedMember, self, parameters)));

		public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			(int) Invoke (encodedMember, self, parameters)!;

		public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			(bool) Invoke (encodedMember, self, parameters)!;
	}

	public sealed class JniInstanceFields
	{
		readonly JniPeerMembers members;

		internal JniInstanceFields (JniPeerMembers members) => this.members = members;

		JavaObject Field (string encodedMember, IJavaPeerable self)
		{
			members.JniPeerType.Class.Require (encodedMember);
			return Jvm.Get (self.PeerReference.Handle)!;
		}

		public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) =>
			new JniObjectReference (Jvm.HandleOf (Field (encodedMember, self).Read (Jvm.MemberName (encodedMember), null)));

		public long GetInt64Value (string encodedMember, IJavaPeerable self) =>
			(long) Field (encodedMember, self).Read (Jvm.MemberName (encodedMember), 0L)!;

		public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) =>
			Field (encodedMember, self).Values [Jvm.MemberName (encodedMember)] = Jvm.Get (value.Handle);

		public void SetValue (string encodedMember, IJavaPeerable self, long value) =>
			Field (encodedMember, self).Values [Jvm.MemberName (encodedMember)] = value;
	}
}
