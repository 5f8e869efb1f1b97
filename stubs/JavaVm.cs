// Stand-in for a device's Java VM: a small in-process one under the Mono.Android stand-in.
// Java objects live behind handles; classes are found by JNI name with their superclass and the
// members they declare (JavaClasses.cs). A member that no class declares is an error, as Java's
// NoSuchMethodError, so a wrong id fails. The SDK's Java code is plain: setX stores, getX/isX
// returns what was stored (else Java's default), and every other method is recorded on its object.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.Runtime;
using Java.Interop;

namespace JavaStandIn
{
	public sealed class JavaClass
	{
		internal JavaClass (string name, JavaClass? super)
		{
			Name = name;
			Super = super;
			Handle = Jvm.NewHandle (this);
		}

		public string Name { get; }

		internal JavaClass? Super { get; }

		internal string SimpleName => Name.Substring (Name.LastIndexOf ('/') + 1);

		internal IntPtr Handle { get; }

		// "name.signature" of each declared constructor ("<init>"), method and field.
		internal HashSet<string> Members { get; } = new HashSet<string> ();

		// The child objects that the Java constructor makes, by the name of the value that holds them.
		internal List<(string Value, string Class)> Children { get; } = new List<(string, string)> ();

		// A managed subclass's overrides, registered as the natives of its Java class.
		internal Dictionary<string, Delegate> Natives { get; } = new Dictionary<string, Delegate> ();

		internal JavaClass? Declaring (string id)
		{
			for (var c = this; c != null; c = c.Super)
				if (c.Members.Contains (id))
					return c;
			return null;
		}

		// Constructors are not inherited; methods and fields are looked up through the superclasses.
		internal void Require (string id)
		{
			if (id.StartsWith ("<init>.", StringComparison.Ordinal) ? !Members.Contains (id) : Declaring (id) == null)
				throw new MissingMemberException ($"No such member in {Name}: {id}");
		}
	}

	public sealed class JavaObject
	{
		internal JavaObject (JavaClass type, string? text = null)
		{
			Class = type;
			Text = text;
			Handle = Jvm.NewHandle (this);
		}

		public JavaClass Class { get; }

		public IntPtr Handle { get; }

		// The characters of a java.lang.String.
		public string? Text { get; }

		// Fields and stored properties by name ("B", "AdSlotParam"): int, long, bool, JavaObject or null.
		public Dictionary<string, object?> Values { get; } = new Dictionary<string, object?> ();

		// The constructor and every method that is not a getter or setter, in call order.
		public List<JavaCall> Calls { get; } = new List<JavaCall> ();

		public IJavaObject? Peer { get; internal set; }

		internal object? Read (string name, object? fallback) => Values.TryGetValue (name, out var value) ? value : fallback;

		public override string ToString () => Text != null ? $"\"{Text}\"" : $"{Class.SimpleName}@{Handle:x}";
	}

	public sealed record JavaCall (string Name, object?[] Args)
	{
		public override string ToString () =>
			Name + "(" + string.Join (", ", Args.Select (a => a switch { null => "null", bool b => b ? "true" : "false", _ => a.ToString () })) + ")";
	}

	public static partial class Jvm
	{
		static readonly ConcurrentDictionary<IntPtr, object> handles = new ConcurrentDictionary<IntPtr, object> ();
		static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass> ();
		static readonly Dictionary<Type, JavaClass> managedClasses = new Dictionary<Type, JavaClass> ();
		static long lastHandle;

		static Jvm ()
		{
			JavaClass? current = null;
			foreach (var line in Declarations.Split ('\n').Select (l => l.Trim ()).Where (l => l.Length > 0)) {
				var parts = line.Split (new [] { " : ", " = " }, StringSplitOptions.None);
				if (line.StartsWith ("class ", StringComparison.Ordinal))
					classes [parts [0].Substring (6)] = current = new JavaClass (parts [0].Substring (6), parts.Length > 1 ? classes [parts [1]] : null);
				else if (parts.Length > 1)
					current!.Children.Add ((parts [0], parts [1]));
				else
					current!.Members.Add (line);
			}
		}

		internal static IntPtr NewHandle (object target)
		{
			var handle = new IntPtr (Interlocked.Increment (ref lastHandle));
			handles [handle] = target;
			return handle;
		}

		internal static JavaObject? Get (IntPtr handle) => handle == IntPtr.Zero ? null : (JavaObject) handles [handle];

		public static JavaObject Of (IJavaObject peer) => Get (peer.Handle)!;

		internal static IntPtr HandleOf (object? value) => value is JavaObject target ? target.Handle : IntPtr.Zero;

		internal static JavaClass FindClass (string name) =>
			classes.TryGetValue (name, out var type) ? type : throw new TypeLoadException ("No class " + name);

		internal static JavaObject NewString (string text) => new JavaObject (classes ["java/lang/String"], text);

		internal static JavaObject Allocate (JavaClass type) => new JavaObject (type);

		// Runs a constructor: it is recorded, and each class from the top down makes its children.
		internal static void Construct (JavaObject self, object?[] args)
		{
			self.Calls.Add (new JavaCall ("<init>", args));
			MakeChildren (self, self.Class);
		}

		static void MakeChildren (JavaObject self, JavaClass? type)
		{
			if (type == null)
				return;
			MakeChildren (self, type.Super);
			foreach (var (value, name) in type.Children) {
				var child = Allocate (FindClass (name));
				MakeChildren (child, child.Class);
				self.Values [value] = child;
			}
		}

		static IEnumerable<char> Parameters (string signature)
		{
			for (int i = signature.IndexOf ('(') + 1; signature [i] != ')'; i++) {
				yield return signature [i];
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
			}
		}

		internal static string MemberName (string id) => id.Substring (0, id.IndexOf ('.'));

		static char ReturnType (string signature) => signature [signature.IndexOf (')') + 1];

		internal static unsafe object?[] Arguments (string signature, JniArgumentValue* parameters) =>
			Parameters (signature).Select ((type, i) => type switch {
				'I' => parameters [i].i,
				'Z' => parameters [i].z,
				'J' => parameters [i].j,
				'L' => (object?) Get (parameters [i].l),
				_ => throw new NotSupportedException ("JNI type " + type),
			}).ToArray ();

		// The entry by which the SDK's Java code calls a method of an object virtually: the
		// registered native of a managed subclass where there is one, else the declared behaviour.
		// Arguments are Java values (int, bool, long, JavaObject or null; a string becomes a Java one).
		public static object? Call (JavaObject self, string id, params object?[] args) =>
			Invoke (self, null, id, args.Select (a => a is string text ? NewString (text) : a).ToArray ());

		internal static object? Invoke (JavaObject self, JavaClass? nonvirtual, string id, object?[] args)
		{
			if (nonvirtual != null)
				return Run (self, nonvirtual.Declaring (id)!, id, args);
			for (var type = self.Class; type != null; type = type.Super) {
				if (type.Natives.TryGetValue (id, out var native))
					return CallNative (native, self, id, args);
				if (type.Members.Contains (id))
					return Run (self, type, id, args);
			}
			throw new MissingMemberException ($"No such member in {self.Class.Name}: {id}");
		}

		// Through the handler's delegate, as JNI calls a native: objects and strings as handles.
		static object? CallNative (Delegate native, JavaObject self, string id, object?[] args)
		{
			var types = Parameters (id).ToArray ();
			var jniArgs = new object? [] { IntPtr.Zero, self.Handle }
				.Concat (args.Select ((a, i) => types [i] == 'L' ? HandleOf (a) : a)).ToArray ();
			object? result;
			try {
				result = native.DynamicInvoke (jniArgs);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				throw e.InnerException;
			}
			return ReturnType (id) == 'L' ? Get ((IntPtr) result!) : result;
		}

		static object? Run (JavaObject self, JavaClass declaring, string id, object?[] args)
		{
			var name = MemberName (id);
			object? fallback = ReturnType (id) switch { 'I' => 0, 'Z' => false, 'J' => 0L, _ => null };
			if (name == "getLogTag")
				return NewString (declaring.SimpleName);
			if (args.Length == 1 && name.Length > 3 && name.StartsWith ("set", StringComparison.Ordinal)) {
				self.Values [name.Substring (3)] = args [0];
				return null;
			}
			if (args.Length == 0 && name.Length > 3 && name.StartsWith ("get", StringComparison.Ordinal))
				return self.Read (name.Substring (3), fallback);
			if (args.Length == 0 && name.Length > 2 && name.StartsWith ("is", StringComparison.Ordinal))
				return self.Read (name.Substring (2), fallback);
			self.Calls.Add (new JavaCall (name, args));
			return fallback;
		}

		// The binding of a Java class or of its nearest superclass that has one: the class with its
		// [Register] in Mono.Android or in an assembly that references it.
		internal static Type? BindingOf (JavaClass? type)
		{
			var bindings = AppDomain.CurrentDomain.GetAssemblies ()
				.Where (a => a == typeof (Jvm).Assembly || a.GetReferencedAssemblies ().Any (r => r.Name == typeof (Jvm).Assembly.GetName ().Name))
				.SelectMany (a => a.GetTypes ()).Where (t => t.IsClass).ToArray ();
			for (; type != null; type = type.Super) {
				var name = type.Name;
				var bound = bindings.FirstOrDefault (t => t.GetCustomAttribute<RegisterAttribute> (false)?.Name == name);
				if (bound != null)
					return bound;
			}
			return null;
		}

		// The Java class of a managed type: a binding's own class, or for a managed subclass a Java
		// subclass whose natives are its overrides. Each override is found through the [Register] of
		// the nearest member it overrides that has one, and that member's connector is called on
		// its declaring type, as the runtime does.
		internal static JavaClass ClassFor (Type type)
		{
			lock (managedClasses) {
				if (managedClasses.TryGetValue (type, out var known))
					return known;
				var bound = type.GetCustomAttribute<RegisterAttribute> (false);
				var result = bound != null ? FindClass (bound.Name) : new JavaClass ("managed/" + type.FullName!.Replace ('.', '/'), ClassFor (type.BaseType!));
				const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
				foreach (var method in bound != null ? Array.Empty<MethodInfo> () : type.GetMethods (all)) {
					if (method.GetBaseDefinition ().DeclaringType == type)
						continue;
					var parameters = method.GetParameters ().Select (p => p.ParameterType).ToArray ();
					for (var owner = type.BaseType; owner != null; owner = owner.BaseType) {
						var register = owner.GetMethod (method.Name, all, null, parameters, null)?.GetCustomAttribute<RegisterAttribute> (false);
						if (string.IsNullOrEmpty (register?.Connector))
							continue;
						var connector = owner.GetMethod (register.Connector, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)!;
						result.Natives [register.Name + "." + register.Signature] = (Delegate) connector.Invoke (null, null)!;
						break;
					}
				}
				return managedClasses [type] = result;
			}
		}
	}
}
