// Stand-in for the Java virtual machine behind JNI, which these machines can't have. Every Java object
// has a handle, and one table maps a handle to its Java-side object and to its managed peer. The Java
// classes are the types of this assembly that carry [Register ("java/class/Name")]: the replacement
// library in com.telvavo.zoom/ and the Android types that its descriptors name. A Java method is a
// public member whose name, first letter lowered, and whose types, written as a JNI descriptor, are
// the ones asked for.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Java.Interop {

	internal static class JavaVM {

		sealed class Entry {
			public object Java;
			public global::Java.Lang.Object Peer;
		}

		const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, Entry> entries = new Dictionary<IntPtr, Entry> ();
		static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<string, Type> classes = new Dictionary<string, Type> ();
		static readonly Dictionary<Type, string> classNames = new Dictionary<Type, string> ();
		static long lastHandle;

		static JavaVM ()
		{
			foreach (var type in typeof (JavaVM).Assembly.GetTypes ()) {
				var register = type.GetCustomAttribute<RegisterAttribute> (false);
				if (register == null)
					continue;
				classes [register.Name] = type;
				classNames [type] = register.Name;
			}
		}

		/// <summary>
		/// The handle of a Java object, given on first use. A Java.Lang.Object made in managed code
		/// is its own Java side and its own peer.
		/// </summary>
		internal static IntPtr HandleOf (object java)
		{
			if (java == null)
				return IntPtr.Zero;
			lock (gate) {
				if (handles.TryGetValue (java, out var handle))
					return handle;
				handle = new IntPtr (++lastHandle);
				entries [handle] = new Entry { Java = java, Peer = java as global::Java.Lang.Object };
				handles [java] = handle;
				return handle;
			}
		}

		internal static object JavaOf (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate)
				return entries [handle].Java;
		}

		internal static global::Java.Lang.Object PeerOf (IntPtr handle)
		{
			lock (gate)
				return entries.TryGetValue (handle, out var entry) ? entry.Peer : null;
		}

		internal static global::Java.Lang.Object PeerOf (object java)
		{
			lock (gate)
				return handles.TryGetValue (java, out var handle) ? entries [handle].Peer : null;
		}

		internal static void Bind (IntPtr handle, global::Java.Lang.Object peer)
		{
			lock (gate)
				entries [handle].Peer = peer;
		}

		/// <summary>
		/// A class's handle; the Java side of a class object is its interned name.
		/// </summary>
		internal static IntPtr ClassHandle (string name)
		{
			return HandleOf (string.Intern (name));
		}

		/// <summary>
		/// Allocates, without constructing it, a Java object of the class that the nearest binding
		/// type in the managed type's chain registers, so that a managed subclass of a binding type
		/// gets the binding's Java class.
		/// </summary>
		internal static IntPtr Allocate (Type managedType)
		{
			for (var type = managedType; type != null; type = type.BaseType) {
				var register = type.GetCustomAttribute<RegisterAttribute> (false);
				if (register != null)
					return HandleOf (RuntimeHelpers.GetUninitializedObject (JavaClass (register.Name)));
			}
			throw new TypeLoadException ($"No Java class is registered for {managedType}.");
		}

		internal static void Construct (object java, string signature, object [] args)
		{
			Run (Member (java.GetType (), "<init>", signature), java, args);
		}

		internal static object Call (object java, string encodedMember, object [] args)
		{
			int dot = encodedMember.IndexOf ('.');
			return Run (Member (java.GetType (), encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1)), java, args);
		}

		internal static object CallStatic (string className, string encodedMember, object [] args)
		{
			int dot = encodedMember.IndexOf ('.');
			return Run (Member (JavaClass (className), encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1)), null, args);
		}

		/// <summary>
		/// Reads a static field, "name.descriptor", from the class, its superclasses or its
		/// interfaces, as JNI finds it.
		/// </summary>
		internal static object GetStatic (string className, string encodedMember)
		{
			int dot = encodedMember.IndexOf ('.');
			string name = encodedMember.Substring (0, dot), descriptor = encodedMember.Substring (dot + 1);
			var type = JavaClass (className);
			var field = new [] { type }.Concat (type.GetInterfaces ())
				.Select (t => t.GetField (name, BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy))
				.FirstOrDefault (f => f != null && TypeDescriptor (f.FieldType) == descriptor)
				?? throw new MissingFieldException ($"{className} has no static field {encodedMember}.");
			return field.GetValue (null);
		}

		/// <summary>
		/// A call that Java makes virtually on one of its objects. Where the object's managed peer is
		/// of a managed subclass that overrides the member, the call goes through the connector that
		/// the member's [Register] names, as Android's generated callable wrapper does; otherwise
		/// the Java method runs.
		/// </summary>
		internal static object CallVirtual (object java, string name, string signature, params object [] args)
		{
			var peer = PeerOf (java);
			var connector = peer == null || ReferenceEquals (peer, java) ? null : Connector (peer.GetType (), name, signature);
			if (connector == null)
				return Call (java, name + "." + signature, args);
			var jniArgs = new object [args.Length + 2];
			jniArgs [0] = IntPtr.Zero;
			jniArgs [1] = HandleOf (java);
			for (int n = 0; n < args.Length; n++)
				jniArgs [n + 2] = args [n] is bool || args [n] is int || args [n] is long || args [n] is float ? args [n] : HandleOf (args [n]);
			var result = Run (connector.Method, connector.Target, jniArgs);
			return result is IntPtr handle ? JavaOf (handle) : result;
		}

		/// <summary>
		/// The kinds of a descriptor's parameters: its primitive letters, and 'L' for each reference
		/// or array.
		/// </summary>
		internal static char [] ParameterKinds (string descriptor)
		{
			var kinds = new List<char> ();
			for (int n = descriptor.IndexOf ('(') + 1; descriptor [n] != ')'; n++) {
				bool reference = false;
				while (descriptor [n] == '[') {
					reference = true;
					n++;
				}
				if (descriptor [n] == 'L') {
					reference = true;
					n = descriptor.IndexOf (';', n);
				}
				kinds.Add (reference ? 'L' : descriptor [n]);
			}
			return kinds.ToArray ();
		}

		static object Run (MethodBase member, object target, object [] args)
		{
			return member.Invoke (target, BindingFlags.DoNotWrapExceptions, null, args, null);
		}

		static Type JavaClass (string name)
		{
			return classes.TryGetValue (name, out var type) ? type : throw new TypeLoadException ($"Java class {name} not found.");
		}

		static MethodBase Member (Type type, string name, string descriptor)
		{
			IEnumerable<MethodBase> candidates = name == "<init>"
				? type.GetConstructors ()
				: type.GetMethods (BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.FlattenHierarchy)
					.Concat (type.GetInterfaces ().SelectMany (i => i.GetMethods ()))
					.Where (m => char.ToLowerInvariant (m.Name [0]) + m.Name.Substring (1) == name);
			return candidates.FirstOrDefault (m => Descriptor (m) == descriptor)
				?? throw new MissingMethodException ($"{type.Name} has no Java method {name}{descriptor}.");
		}

		static Delegate Connector (Type peerType, string name, string signature)
		{
			for (var type = peerType; type != null; type = type.BaseType) {
				foreach (var member in type.GetMembers (AnyInstance | BindingFlags.DeclaredOnly)) {
					var register = member.GetCustomAttribute<RegisterAttribute> (false);
					var bound = member as MethodInfo ?? (member as PropertyInfo)?.GetMethod;
					if (register == null || bound == null || register.Name != name || register.Signature != signature || string.IsNullOrEmpty (register.Connector))
						continue;
					var actual = peerType.GetMethod (bound.Name, AnyInstance, bound.GetParameters ().Select (p => p.ParameterType).ToArray ());
					if (actual.DeclaringType == type)
						return null;
					return (Delegate) type.GetMethod (register.Connector, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke (null, null);
				}
			}
			return null;
		}

		static string Descriptor (MethodBase member)
		{
			var parameters = member.GetParameters ().Select (p => TypeDescriptor (p.ParameterType)).ToArray ();
			var result = member is MethodInfo method ? TypeDescriptor (method.ReturnType) : "V";
			return result == null || parameters.Contains (null) ? null : "(" + string.Concat (parameters) + ")" + result;
		}

		static string TypeDescriptor (Type type)
		{
			if (type == typeof (void))
				return "V";
			if (type == typeof (bool))
				return "Z";
			if (type == typeof (int))
				return "I";
			if (type == typeof (long))
				return "J";
			if (type == typeof (float))
				return "F";
			if (type.IsArray)
				return TypeDescriptor (type.GetElementType ()) is string element ? "[" + element : null;
			return classNames.TryGetValue (type, out var name) ? "L" + name + ";" : null;
		}
	}
}
