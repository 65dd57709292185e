// Stand-in: the small in-process Java VM behind this Mono.Android stand-in's JNI calls.
// It is not a JVM. Java objects are C# objects deriving JObject, kept in a handle table; the Java
// side of a class is a JObject subclass marked [JavaClass], its methods marked [Java ("name.sig")].
// Calls on an object whose peer is a caller's managed type go through that type's [Register]
// connector and the n_ method it returns, as Android's callable wrappers do.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace StandIn {
	[AttributeUsage (AttributeTargets.Class)]
	public sealed class JavaClassAttribute : Attribute {
		public JavaClassAttribute (string name, params string[] interfaces) { Name = name; Interfaces = interfaces; }
		public string Name { get; }
		public string[] Interfaces { get; }
	}

	/// <summary>Marks a Java-side method by its JNI id, "name.(args)ret"; constructors are "&lt;init&gt;.(args)V".</summary>
	[AttributeUsage (AttributeTargets.Method, AllowMultiple = true)]
	public sealed class JavaAttribute : Attribute {
		public JavaAttribute (string id) { Id = id; }
		public string Id { get; }
	}

	[JavaClass ("java/lang/Object")]
	public class JObject {
		public JObject ()
		{
			ClassName = GetType ().GetCustomAttribute<JavaClassAttribute> ()?.Name ?? "java/lang/Object";
			Handle = Jvm.Add (this);
		}
		public IntPtr Handle { get; }
		public string ClassName { get; internal set; }
		/// <summary>The managed peer (a Java.Lang.Object) bound to this object, if any.</summary>
		public object? Peer { get; internal set; }
		/// <summary>Instance fields reached through JniPeerMembers.InstanceFields.</summary>
		public Dictionary<string, JObject?> Fields { get; } = new ();
	}

	[JavaClass ("java/lang/String", "java/lang/CharSequence")]
	public sealed class JString : JObject {
		public JString (string value) { Value = value; }
		public string Value { get; }
		public override string ToString () => Value;
	}

	[JavaClass ("java/lang/Class")]
	public sealed class JClass : JObject {
		public JClass (string name) { Name = name; }
		public string Name { get; }
	}

	[JavaClass ("java/util/ArrayList", "java/util/List")]
	public class JList : JObject {
		public JList (IEnumerable<object?>? items = null) { Items = items?.ToList () ?? new (); }
		public List<object?> Items { get; }
	}

	[JavaClass ("java/util/HashSet", "java/util/Set")]
	public sealed class JSet : JList {
		public JSet (IEnumerable<object?>? items = null) : base (items) { }
	}

	[JavaClass ("[Ljava/lang/Object;")]
	public sealed class JArray : JObject {
		public JArray (int length) { Items = new object? [length]; }
		public object?[] Items { get; }
	}

	public static class Jvm {
		static readonly object gate = new ();
		static readonly Dictionary<IntPtr, JObject> objects = new ();
		static readonly Dictionary<string, JClass> classes = new ();
		static readonly Dictionary<IntPtr, string> methodIds = new ();
		static readonly Dictionary<string, IntPtr> methodHandles = new ();
		static readonly Dictionary<(Type, string), MethodInfo?> javaMethods = new ();
		static readonly Dictionary<(Type, string), Delegate?> handlers = new ();
		static Dictionary<string, Type>? javaTypes;
		static Dictionary<string, List<Type>>? managedTypes;
		static long next;

		/// <summary>Stands for the JNIEnv* that n_ methods receive.</summary>
		public static readonly IntPtr Env = new IntPtr (1);

		static Jvm ()
		{
			AppDomain.CurrentDomain.AssemblyLoad += (s, e) => { lock (gate) { javaTypes = null; managedTypes = null; } };
			// The Java side of the SDK is on the device's class path whatever the app references.
			try { Assembly.Load ("AdsSdk"); } catch (System.IO.FileNotFoundException) { }
		}

		internal static IntPtr Add (JObject o)
		{
			lock (gate) {
				var h = new IntPtr (0x1000 + 8 * ++next);
				objects [h] = o;
				return h;
			}
		}

		public static JObject? Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate)
				return objects.TryGetValue (handle, out var o) ? o : throw new ArgumentException ($"Invalid JNI handle 0x{handle:x}.");
		}

		public static T? Get<T> (IntPtr handle) where T : JObject => (T?) Get (handle);

		public static JClass Class (string name)
		{
			lock (gate) {
				if (!classes.TryGetValue (name, out var c))
					classes [name] = c = new JClass (name);
				return c;
			}
		}

		/// <summary>
		/// Method ids here are keyed only by name and signature and are shared by all classes; JNI
		/// gives ids per class. A call is matched by that name on the target object at call time.
		/// </summary>
		internal static IntPtr MethodId (string name, string signature)
		{
			var id = name + "." + signature;
			lock (gate) {
				if (!methodHandles.TryGetValue (id, out var h)) {
					methodHandles [id] = h = new IntPtr (methodIds.Count + 1);
					methodIds [h] = id;
				}
				return h;
			}
		}

		internal static string MethodName (IntPtr methodId)
		{
			lock (gate)
				return methodIds [methodId];
		}

		static void Scan ()
		{
			var jt = new Dictionary<string, Type> ();
			var mt = new Dictionary<string, List<Type>> ();
			var self = typeof (Jvm).Assembly;
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
				if (a != self && !a.GetReferencedAssemblies ().Any (n => n.Name == self.GetName ().Name))
					continue;
				foreach (var t in a.GetTypes ()) {
					var j = t.GetCustomAttribute<JavaClassAttribute> (false);
					if (j != null && typeof (JObject).IsAssignableFrom (t))
						jt [j.Name] = t;
					var r = t.GetCustomAttribute<RegisterAttribute> (false);
					if (r != null && r.DoNotGenerateAcw && t.IsClass && !t.IsAbstract) {
						if (!mt.TryGetValue (r.Name, out var l))
							mt [r.Name] = l = new List<Type> ();
						l.Add (t);
					}
				}
			}
			javaTypes = jt;
			managedTypes = mt;
		}

		static Type? JavaType (string name)
		{
			lock (gate) {
				if (javaTypes == null)
					Scan ();
				return javaTypes!.TryGetValue (name, out var t) ? t : null;
			}
		}

		static IEnumerable<Type> ManagedTypes (string name)
		{
			lock (gate) {
				if (managedTypes == null)
					Scan ();
				return managedTypes!.TryGetValue (name, out var l) ? l.ToArray () : Array.Empty<Type> ();
			}
		}

		static bool IsBinding (Type t) => t.GetCustomAttribute<RegisterAttribute> (false)?.DoNotGenerateAcw == true;

		/// <summary>The Java class names an object is an instance of, most derived first.</summary>
		public static IEnumerable<string> Names (JObject o)
		{
			yield return o.ClassName;
			for (var t = o.GetType (); t != typeof (object); t = t.BaseType!) {
				var j = t.GetCustomAttribute<JavaClassAttribute> (false);
				if (j == null)
					continue;
				yield return j.Name;
				foreach (var i in j.Interfaces)
					yield return i;
			}
			if (o.Peer != null) {
				for (var t = o.Peer.GetType (); t != null; t = t.BaseType)
					if (t.GetCustomAttribute<RegisterAttribute> (false) is { } r)
						yield return r.Name;
				foreach (var i in o.Peer.GetType ().GetInterfaces ())
					if (i.GetCustomAttribute<RegisterAttribute> (false) is { } r)
						yield return r.Name;
			}
		}

		public static bool IsInstance (JObject o, string className) => Names (o).Contains (className);

		/// <summary>Makes the Java object for a managed type: the Java class of its nearest bound ancestor, named for the type itself when that is a caller's type.</summary>
		internal static JObject Create (Type managedType)
		{
			string? name = null;
			for (var t = managedType; t != null; t = t.BaseType) {
				var r = t.GetCustomAttribute<RegisterAttribute> (false);
				if (r == null || !r.DoNotGenerateAcw) {
					name ??= r?.Name ?? "managed/" + managedType.FullName!.Replace ('.', '/').Replace ('+', '_');
					continue;
				}
				name ??= r.Name;
				var jt = JavaType (r.Name);
				if (jt == null)
					continue;
				var o = (JObject) Activator.CreateInstance (jt, true)!;
				o.ClassName = name;
				return o;
			}
			return new JObject { ClassName = name ?? "java/lang/Object" };
		}

		internal static void Construct (JObject o, string signature, object?[] args)
		{
			if (FindJava (o.GetType (), "<init>." + signature) is { } m)
				Invoke (m, o, args);
			else if (signature != "()V")
				throw new MissingMethodException ($"java.lang.NoSuchMethodError: {o.ClassName}.<init>{signature}");
		}

		/// <summary>The managed type that wraps a Java object as T: a bound type of its class, else T's Invoker.</summary>
		internal static Type WrapperType (JObject o, Type target)
		{
			foreach (var n in Names (o))
				foreach (var t in ManagedTypes (n))
					if (target.IsAssignableFrom (t))
						return t;
			if (target.IsInterface) {
				var invoker = target.GetCustomAttribute<RegisterAttribute> ()?.Connector;
				return (invoker == null ? null : target.Assembly.GetType (invoker.Replace ('/', '+')))
					?? throw new InvalidCastException ($"No invoker for {target}.");
			}
			if (target.IsAbstract)
				return target.Assembly.GetType (target.FullName + "Invoker") ?? throw new InvalidCastException ($"No invoker for {target}.");
			return target;
		}

		/// <summary>A virtual call from the Java side: the managed override through its connector, else the Java-side method.</summary>
		public static object? Call (JObject target, string id, params object?[] args)
		{
			if (target.Peer != null && Handler (target.Peer.GetType (), id) is { } d)
				return CallManaged (d, target, args);
			return CallJava (target, id, args);
		}

		/// <summary>As Call, with a string result read from the Java string.</summary>
		public static string? CallString (JObject target, string id, params object?[] args) => (Call (target, id, args) as JString)?.Value;

		/// <summary>A call of the Java-side method itself, as for a non-virtual call from managed code.</summary>
		public static object? CallJava (JObject target, string id, object?[] args)
		{
			var m = FindJava (target.GetType (), id) ?? throw new MissingMethodException ($"java.lang.NoSuchMethodError: {target.ClassName}.{id}");
			return Invoke (m, target, args);
		}

		static object? Invoke (MethodInfo m, JObject target, object?[] args)
		{
			var ps = m.GetParameters ();
			var a = new object? [ps.Length];
			for (int i = 0; i < ps.Length; i++)
				a [i] = args [i] switch {
					JString s when ps [i].ParameterType == typeof (string) => s.Value,
					string s when ps [i].ParameterType != typeof (string) => new JString (s),
					var v => v,
				};
			var r = m.Invoke (target, BindingFlags.DoNotWrapExceptions, null, a, null);
			return r is string text ? new JString (text) : r;
		}

		static MethodInfo? FindJava (Type type, string id)
		{
			lock (gate) {
				if (!javaMethods.TryGetValue ((type, id), out var m))
					javaMethods [(type, id)] = m = type.GetMethods (BindingFlags.Instance | BindingFlags.Public)
						.FirstOrDefault (x => x.GetCustomAttributes<JavaAttribute> ().Any (j => j.Id == id));
				return m;
			}
		}

		static Delegate? Handler (Type peerType, string id)
		{
			if (IsBinding (peerType))
				return null;
			lock (gate) {
				if (handlers.TryGetValue ((peerType, id), out var d))
					return d;
			}
			Delegate? found = null;
			var types = new List<Type> ();
			for (var t = peerType; t != null; t = t.BaseType)
				types.Add (t);
			types.AddRange (peerType.GetInterfaces ());
			const BindingFlags all = BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
			foreach (var t in types) {
				foreach (var member in t.GetMembers (all)) {
					var r = member.GetCustomAttribute<RegisterAttribute> (false);
					if (r == null || r.Name + "." + r.Signature != id || string.IsNullOrEmpty (r.Connector))
						continue;
					found = Connect (r.Connector, t);
					break;
				}
				if (found != null)
					break;
			}
			lock (gate)
				handlers [(peerType, id)] = found;
			return found;
		}

		static Delegate Connect (string connector, Type declaring)
		{
			var parts = connector.Split (':', 2);
			var type = parts.Length == 2 ? Type.GetType (parts [1].Replace ('/', '+'), true)! : declaring;
			var m = type.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes)
				?? throw new MissingMethodException (type.FullName, parts [0]);
			return (Delegate) m.Invoke (null, null)!;
		}

		static object? CallManaged (Delegate d, JObject target, object?[] args)
		{
			var invoke = d.GetType ().GetMethod ("Invoke")!;
			var ps = invoke.GetParameters ();
			var a = new object? [ps.Length];
			a [0] = Env;
			a [1] = target.Handle;
			for (int i = 2; i < ps.Length; i++)
				a [i] = ps [i].ParameterType == typeof (IntPtr) ? ToHandle (args [i - 2]) : args [i - 2];
			var r = invoke.Invoke (d, BindingFlags.DoNotWrapExceptions, null, a, null);
			return r is IntPtr h ? Get (h) : r;
		}

		public static IntPtr ToHandle (object? value) => value switch {
			null => IntPtr.Zero,
			JObject o => o.Handle,
			string s => new JString (s).Handle,
			IJavaObject j => j.Handle,
			_ => throw new ArgumentException ($"Not a Java reference: {value}"),
		};

		/// <summary>Reads JNI arguments by the parameter types of a signature.</summary>
		internal static unsafe object?[] Arguments (string id, Java.Interop.JniArgumentValue* args)
		{
			var kinds = new List<char> ();
			var sig = id.Substring (id.IndexOf ('('));
			for (int i = 1; sig [i] != ')'; i++) {
				char c = sig [i];
				while (sig [i] == '[') {
					c = 'L';
					i++;
				}
				if (sig [i] == 'L')
					i = sig.IndexOf (';', i);
				kinds.Add (c == 'L' ? 'L' : sig [i]);
			}
			var r = new object? [kinds.Count];
			for (int i = 0; i < r.Length; i++)
				r [i] = kinds [i] switch {
					'Z' => args [i].z,
					'I' or 'S' or 'B' or 'C' => args [i].i,
					'J' => args [i].j,
					'F' => args [i].f,
					'D' => args [i].d,
					_ => Get (args [i].l),
				};
			return r;
		}
	}
}
