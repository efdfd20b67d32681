// Stand-in for the Android runtime and the Java VM: a small in-memory Java VM behind the JNI members
// that the bindings call, and the host's part (StandIn.JavaVM) through which an example or a test
// plays the SDKs' Java side. It holds none of the SDKs' own logic.
using System.Collections;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Text.Json.Nodes;
using Android.Runtime;
using Java.Interop;

namespace StandIn {

	/// <summary>A Java object: its class, its value, its managed peer and its instance fields.</summary>
	public sealed class JavaObject {
		internal JavaObject (string className, object? value = null)
		{
			ClassName = className;
			Value = value;
		}

		public string ClassName { get; }
		internal object? Value;
		internal object? Peer;
		internal readonly Dictionary<string, object?> Fields = new ();

		public override string ToString () => Vm.JavaToString (this);
	}

	/// <summary>A call that reached an SDK class, its arguments as .NET values.</summary>
	public sealed record JavaCall (string Class, string Member, object? Receiver, object?[] Args);

	/// <summary>The host's part: what the example and the tests use to play the SDKs' Java side.</summary>
	public static class JavaVM {
		public static IReadOnlyList<JavaCall> Calls => Vm.Calls.ToArray ();

		public static int LocalReferenceCount => Vm.LocalReferenceCount;

		/// <summary>What the SDK answers to a call of member ("name.signature") on javaClass.</summary>
		public static void Answer (string javaClass, string member, Func<JavaCall, object?> answer) => Vm.Answers [(javaClass, member)] = answer;

		/// <summary>The SDK calling a method on one of its objects, a managed peer or a Java object.</summary>
		public static object? Call (object receiver, string name, string signature, params object?[] args)
		{
			var self = receiver as JavaObject ?? Vm.Get (((IJavaObject) receiver).Handle)!;
			var types = Vm.ParameterTypes (signature);
			var jargs = types.Select ((t, i) => Vm.FromNet (args [i], t)).ToArray ();
			// What an app's subclass does not override runs in its nearest bound base class.
			var bound = Vm.IsSdk (self.ClassName) ? null : self.Peer?.GetType ();
			while (bound != null && Vm.IsManagedClass (bound))
				bound = bound.BaseType;
			return Vm.ToNet (Vm.Invoke (bound == null ? self.ClassName : Vm.AcwName (bound), self, name, signature, jargs, true));
		}

		/// <summary>A plain Java object of a class that only the SDK creates.</summary>
		public static JavaObject NewObject (string javaClass) => new JavaObject (javaClass);

		/// <summary>A plain Java object of a class that only the SDK creates, wrapped by its binding.</summary>
		public static T NewObject<T> (string javaClass) where T : class, IJavaObject
			=> (T) Vm.GetObject (Vm.NewRef (new JavaObject (javaClass), false), JniHandleOwnership.TransferLocalRef, typeof (T))!;

		public static void Reset ()
		{
			Vm.Calls.Clear ();
			Vm.Answers.Clear ();
			Vm.StaticFields.Clear ();
		}
	}

	sealed record EnumValue (string Name, int Ordinal);

	sealed class JMap {
		public readonly List<object?> Keys = new (), Values = new ();

		public int IndexOf (object? key)
		{
			for (int i = 0; i < Keys.Count; i++)
				if (Vm.JavaEquals (Keys [i], key))
					return i;
			return -1;
		}

		public void Put (object? key, object? value)
		{
			int i = IndexOf (key);
			if (i < 0) {
				Keys.Add (key);
				Values.Add (value);
			} else
				Values [i] = value;
		}
	}

	static class Vm {
		internal static readonly List<JavaCall> Calls = new ();
		internal static readonly Dictionary<(string, string), Func<JavaCall, object?>> Answers = new ();
		internal static readonly Dictionary<(string, string), object?> StaticFields = new ();
		static readonly Dictionary<IntPtr, (JavaObject Obj, bool Global)> refs = new ();
		static readonly Dictionary<string, IntPtr> classRefs = new ();
		static readonly Dictionary<string, JavaObject[]> enumConstants = new ();
		static readonly List<(string Class, string Name, string Signature)> methodIds = new ();
		static readonly Dictionary<string, List<Type>> registry = new ();
		static readonly HashSet<Assembly> scanned = new ();
		static readonly List<(string Package, Converter<string, Type> Lookup)> packages = new ();
		static long next = 0x1000;

		// References

		internal static IntPtr NewRef (JavaObject? o, bool global)
		{
			if (o == null)
				return IntPtr.Zero;
			var h = (IntPtr) (next += 8);
			refs [h] = (o, global);
			return h;
		}

		internal static JavaObject? Get (IntPtr h)
		{
			if (h == IntPtr.Zero)
				return null;
			if (!refs.TryGetValue (h, out var r))
				throw new InvalidOperationException ($"JNI: 0x{h:x} is not a live reference");
			return r.Obj;
		}

		internal static void Delete (IntPtr h, bool global)
		{
			if (h == IntPtr.Zero)
				return;
			if (!refs.TryGetValue (h, out var r) || r.Global != global)
				throw new InvalidOperationException ($"JNI: 0x{h:x} is not a live {(global ? "global" : "local")} reference");
			refs.Remove (h);
		}

		internal static int LocalReferenceCount => refs.Values.Count (r => !r.Global);

		internal static void Consume (IntPtr h, JniHandleOwnership transfer)
		{
			if (transfer == JniHandleOwnership.TransferLocalRef)
				Delete (h, false);
			else if (transfer == JniHandleOwnership.TransferGlobalRef)
				Delete (h, true);
		}

		// Peers

		internal static IntPtr Adopt (object peer, IntPtr h, JniHandleOwnership transfer)
		{
			var o = Get (h)!;
			var g = NewRef (o, true);
			Consume (h, transfer);
			o.Peer ??= peer;
			return g;
		}

		internal static void Release (object peer, ref IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return;
			var o = Get (handle)!;
			if (o.Peer == peer)
				o.Peer = null;
			Delete (handle, true);
			handle = IntPtr.Zero;
		}

		internal static object? GetObject (IntPtr h, JniHandleOwnership transfer, Type target)
		{
			var o = Get (h);
			if (o == null)
				return null;
			if (o.Peer != null && target.IsInstanceOfType (o.Peer)) {
				Consume (h, transfer);
				return o.Peer;
			}
			var type = PeerType (o.ClassName, target);
			var ctor = type.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, new [] { typeof (IntPtr), typeof (JniHandleOwnership) })
				?? throw new NotSupportedException ($"{type} has no (IntPtr, JniHandleOwnership) constructor");
			try {
				return ctor.Invoke (new object [] { h, transfer });
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Throw (e.InnerException!);
				throw;
			}
		}

		internal static object? Wrap (JavaObject? o, Type target) => GetObject (NewRef (o, false), JniHandleOwnership.TransferLocalRef, target);

		static bool Wrappable (Type t) => !t.IsAbstract && !t.IsInterface
			&& t.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }) != null;

		static Type PeerType (string className, Type target)
		{
			var t = Types (className).FirstOrDefault (t => target.IsAssignableFrom (t) && Wrappable (t));
			if (t != null)
				return t;
			if (target.IsInterface) {
				var invoker = target.GetCustomAttribute<RegisterAttribute> (false)?.Connector;
				return (string.IsNullOrEmpty (invoker) ? null : target.Assembly.GetType (invoker.Replace ('/', '+')))
					?? throw new NotSupportedException ($"{target} names no invoker");
			}
			if (target.IsAbstract)
				return target.Assembly.GetType (target.FullName + "Invoker") ?? throw new NotSupportedException ($"{target} has no invoker");
			return target;
		}

		// Classes and types

		internal static IntPtr ClassRef (string name)
		{
			if (!classRefs.TryGetValue (name, out var h))
				classRefs [name] = h = NewRef (new JavaObject ("java/lang/Class", new ClassName (name)), true);
			return h;
		}

		internal sealed record ClassName (string Name);

		internal static IntPtr GetObjectClass (IntPtr h) => NewRef (Get (ClassRef (Get (h)!.ClassName)), false);

		internal static string ClassOf (IntPtr classRef) => ((ClassName) Get (classRef)!.Value!).Name;

		static void Scan ()
		{
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
				if (!scanned.Add (a) || a.IsDynamic || a.GetName ().Name is string n && (n.StartsWith ("System") || n.StartsWith ("Microsoft") || n.StartsWith ("xunit")))
					continue;
				Type [] types;
				try {
					types = a.GetTypes ();
				} catch (ReflectionTypeLoadException e) {
					types = e.Types.Where (t => t != null).ToArray ()!;
				}
				foreach (var t in types) {
					var r = t.GetCustomAttribute<RegisterAttribute> (false);
					if (r == null)
						continue;
					if (!registry.TryGetValue (r.Name, out var list))
						registry [r.Name] = list = new ();
					list.Add (t);
				}
				// As the Android runtime does, once per binding assembly.
				a.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (null, null);
			}
		}

		internal static void RegisterPackages (string [] names, Converter<string, Type> [] lookups)
		{
			for (int i = 0; i < names.Length; i++)
				packages.Add ((names [i], lookups [i]));
		}

		internal static IEnumerable<Type> Types (string className)
		{
			Scan ();
			foreach (var (package, lookup) in packages)
				if (className.StartsWith (package + "/") && className.IndexOf ('/', package.Length + 1) < 0 && lookup (className) is Type t)
					yield return t;
			if (registry.TryGetValue (className, out var list))
				foreach (var t in list)
					yield return t;
		}

		internal static bool IsManagedClass (Type t) => t.GetCustomAttribute<RegisterAttribute> (false) is not { DoNotGenerateAcw: true };

		internal static string AcwName (Type t) => t.GetCustomAttribute<RegisterAttribute> (false)?.Name ?? "crc64/" + t.FullName!.Replace ('.', '/').Replace ('+', '_');

		static readonly Dictionary<string, string []> builtinSupers = new () {
			["java/util/HashMap"] = new [] { "java/util/Map", "java/util/AbstractMap" },
			["java/util/ArrayList"] = new [] { "java/util/List", "java/util/Collection" },
			["java/lang/String"] = new [] { "java/lang/CharSequence" },
			["java/lang/IllegalArgumentException"] = new [] { "java/lang/RuntimeException", "java/lang/Exception", "java/lang/Throwable" },
		};

		/// <summary>
		/// Java supertypes are known only for the four classes in builtinSupers and through
		/// registered managed types; for example an ArrayList is not an instance of
		/// java/util/AbstractList here, unlike in Java.
		/// </summary>
		internal static bool IsInstanceOf (JavaObject o, string target)
		{
			if (o.ClassName == target || target == "java/lang/Object")
				return true;
			if (builtinSupers.TryGetValue (o.ClassName, out var supers) && supers.Contains (target))
				return true;
			var types = Types (o.ClassName).ToList ();
			if (o.Peer != null)
				types.Add (o.Peer.GetType ());
			foreach (var t in types) {
				for (var b = t; b != null; b = b.BaseType)
					if (b.GetCustomAttribute<RegisterAttribute> (false)?.Name == target)
						return true;
				if (t.GetInterfaces ().Any (i => i.GetCustomAttribute<RegisterAttribute> (false)?.Name == target))
					return true;
			}
			return false;
		}

		// Signatures and values

		internal static (string Name, string Signature) Split (string encoded)
		{
			int i = encoded.IndexOf ('.');
			return (encoded.Substring (0, i), encoded.Substring (i + 1));
		}

		internal static List<string> ParameterTypes (string signature)
		{
			var list = new List<string> ();
			int i = 1;
			while (signature [i] != ')') {
				int start = i;
				while (signature [i] == '[')
					i++;
				i = signature [i] == 'L' ? signature.IndexOf (';', i) + 1 : i + 1;
				list.Add (signature.Substring (start, i - start));
			}
			return list;
		}

		internal static string ReturnType (string signature) => signature.Substring (signature.IndexOf (')') + 1);

		internal static unsafe object? [] Decode (string signature, long* args, int stride)
		{
			var types = ParameterTypes (signature);
			var values = new object? [types.Count];
			for (int i = 0; i < types.Count; i++) {
				long j = args [i * stride];
				double d = BitConverter.Int64BitsToDouble (j);
				values [i] = types [i] [0] switch {
					'Z' => j != 0,
					'B' => (sbyte) j,
					'C' => (char) j,
					'S' => (short) j,
					'I' => (int) j,
					'J' => j,
					'F' => (float) d,
					'D' => d,
					_ => Get ((IntPtr) j),
				};
			}
			return values;
		}

		internal static object? Default (string type) => type [0] switch {
			'Z' => false,
			'B' => (sbyte) 0,
			'C' => '\0',
			'S' => (short) 0,
			'I' => 0,
			'J' => 0L,
			'F' => 0f,
			'D' => 0d,
			_ => null,
		};

		/// <summary>
		/// Objects are equal only when they are the same object or hold an equal string or
		/// primitive value, so two different ArrayLists with the same elements are different map
		/// keys and list items here, unlike java.util collections, which compare with equals.
		/// </summary>
		internal static bool JavaEquals (object? a, object? b) =>
			ReferenceEquals (a, b) || a is JavaObject x && b is JavaObject y && x.Value is not null && IsValue (x.Value) && Equals (x.Value, y.Value);

		static bool IsValue (object v) => v is string || v.GetType ().IsPrimitive;

		static readonly Dictionary<Type, string> boxes = new () {
			[typeof (bool)] = "java/lang/Boolean", [typeof (int)] = "java/lang/Integer", [typeof (long)] = "java/lang/Long",
			[typeof (double)] = "java/lang/Double", [typeof (float)] = "java/lang/Float", [typeof (short)] = "java/lang/Short",
			[typeof (sbyte)] = "java/lang/Byte", [typeof (char)] = "java/lang/Character",
		};

		/// <summary>A .NET value as the Java value of the given JNI type.</summary>
		internal static object? FromNet (object? v, string type)
		{
			switch (type [0]) {
			case 'Z': return Convert.ToBoolean (v ?? false);
			case 'B': return Convert.ToSByte (v ?? 0);
			case 'C': return Convert.ToChar (v ?? '\0');
			case 'S': return Convert.ToInt16 (v ?? 0);
			case 'I': return Convert.ToInt32 (v ?? 0);
			case 'J': return Convert.ToInt64 (v ?? 0);
			case 'F': return Convert.ToSingle (v ?? 0);
			case 'D': return Convert.ToDouble (v ?? 0);
			}
			switch (v) {
			case null: return null;
			case JavaObject o: return o;
			case IJavaObject peer: return Get (peer.Handle);
			case string s: return new JavaObject ("java/lang/String", s);
			case byte [] bytes when type == "Ljava/io/InputStream;": return new JavaObject ("java/io/InputStream", new MemoryStream (bytes));
			case JsonObject json: return new JavaObject ("org/json/JSONObject", json);
			case JsonArray json: return new JavaObject ("org/json/JSONArray", json);
			case IDictionary dictionary:
				var map = new JMap ();
				foreach (DictionaryEntry e in dictionary)
					map.Put (FromNet (e.Key, "Ljava/lang/Object;"), FromNet (e.Value, "Ljava/lang/Object;"));
				return new JavaObject ("java/util/HashMap", map);
			case IEnumerable items:
				var elementType = type [0] == '[' ? type.Substring (1) : "Ljava/lang/Object;";
				var list = items.Cast<object?> ().Select (x => FromNet (x, elementType)).ToList ();
				return type [0] == '[' ? new JavaObject (type, list.ToArray ()) : new JavaObject ("java/util/ArrayList", list);
			}
			if (boxes.TryGetValue (v.GetType (), out var box))
				return new JavaObject (box, v);
			throw new ArgumentException ($"No Java value for {v.GetType ()}");
		}

		/// <summary>A Java value as .NET sees it in the recorded calls.</summary>
		internal static object? ToNet (object? v)
		{
			if (v is not JavaObject o)
				return v;
			switch (o.Value) {
			case string s: return s;
			case object x when x.GetType ().IsPrimitive: return x;
			case JMap map:
				var d = new Dictionary<string, object?> ();
				for (int i = 0; i < map.Keys.Count; i++)
					d [JavaToString (map.Keys [i])] = ToNet (map.Values [i]);
				return d;
			case List<object?> list: return list.Select (ToNet).ToList ();
			case object? [] array: return array.Select (ToNet).ToArray ();
			case Stream stream: return stream;
			}
			return o.Peer ?? o;
		}

		/// <summary>A Java value as the managed type that a binding asks for.</summary>
		internal static object? ToManaged (object? v, Type t)
		{
			if (v is not JavaObject o)
				return v;
			if (t == typeof (string))
				return JavaToString (o);
			if (t.IsPrimitive)
				return Convert.ChangeType (o.Value, t);
			if (t.IsGenericType && t.GetGenericTypeDefinition () == typeof (IList<>))
				return Wrap (o, typeof (JavaList<>).MakeGenericType (t.GetGenericArguments ()));
			if (t.IsGenericType && t.GetGenericTypeDefinition () == typeof (IDictionary<,>))
				return Wrap (o, typeof (JavaDictionary<,>).MakeGenericType (t.GetGenericArguments ()));
			if (t == typeof (object))
				return o.Value is string || o.Value != null && o.Value.GetType ().IsPrimitive ? o.Value : Wrap (o, typeof (Java.Lang.Object));
			return Wrap (o, t);
		}

		internal static string JavaToString (object? v)
		{
			switch (v) {
			case null: return "null";
			case JavaObject o:
				switch (o.Value) {
				case string s: return s;
				case bool b: return b ? "true" : "false";
				case IFormattable f: return f.ToString (null, System.Globalization.CultureInfo.InvariantCulture);
				case EnumValue e: return e.Name;
				case ClassName c: return "class " + c.Name.Replace ('/', '.');
				case JsonNode json: return json.ToJsonString ();
				case JMap map: return "{" + string.Join (", ", map.Keys.Select ((k, i) => JavaToString (k) + "=" + JavaToString (map.Values [i]))) + "}";
				case List<object?> list: return "[" + string.Join (", ", list.Select (JavaToString)) + "]";
				}
				if (o.Fields.TryGetValue ("detailMessage", out var message))
					return o.ClassName.Replace ('/', '.') + ": " + JavaToString (message);
				return o.ClassName.Replace ('/', '.') + "@" + o.GetHashCode ().ToString ("x");
			}
			return Convert.ToString (v, System.Globalization.CultureInfo.InvariantCulture)!;
		}

		static Exception JavaException (string className, string message)
		{
			var e = new JavaObject (className);
			e.Fields ["detailMessage"] = new JavaObject ("java/lang/String", message);
			return new Java.Lang.Throwable (NewRef (e, false), JniHandleOwnership.TransferLocalRef);
		}

		// Enums: the constants are the static fields of its own type that the binding registers.

		static Type? EnumType (string className) => Types (className).FirstOrDefault (t => typeof (Java.Lang.Enum).IsAssignableFrom (t));

		static JavaObject [] EnumConstants (string className)
		{
			if (!enumConstants.TryGetValue (className, out var constants)) {
				var t = EnumType (className)!;
				constants = t.GetProperties (BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
					.Where (p => p.PropertyType == t && p.GetCustomAttribute<RegisterAttribute> () != null)
					.Select ((p, i) => new JavaObject (className, new EnumValue (p.GetCustomAttribute<RegisterAttribute> ()!.Name, i)))
					.ToArray ();
				enumConstants [className] = constants;
			}
			return constants;
		}

		// Fields

		internal static object? GetStatic (string cls, string encoded)
		{
			var (name, type) = Split (encoded);
			if (type == "L" + cls + ";" && EnumType (cls) != null)
				return EnumConstants (cls).FirstOrDefault (c => ((EnumValue) c.Value!).Name == name)
					?? throw JavaException ("java/lang/NoSuchFieldError", name);
			if (StaticFields.TryGetValue ((cls, name), out var v))
				return v;
			if (Answers.TryGetValue ((cls, encoded), out var answer))
				return FromNet (answer (new JavaCall (cls, encoded, null, Array.Empty<object?> ())), type);
			return Default (type);
		}

		internal static void SetStatic (string cls, string encoded, object? value) => StaticFields [(cls, Split (encoded).Name)] = value;

		internal static object? GetField (JavaObject o, string encoded)
		{
			var (name, type) = Split (encoded);
			// An instance field that was never set reads as its type's default, whatever its name;
			// JNI would throw NoSuchFieldError for a field the class lacks.
			return o.Fields.TryGetValue (name, out var v) ? v : Default (type);
		}

		internal static void SetField (JavaObject o, string encoded, object? value) => o.Fields [Split (encoded).Name] = value;

		// Calls

		internal static IntPtr GetMethodID (IntPtr classRef, string name, string signature)
		{
			methodIds.Add ((ClassOf (classRef), name, signature));
			return (IntPtr) methodIds.Count;
		}

		internal static string MethodSignature (IntPtr methodId) => methodIds [(int) methodId - 1].Signature;

		internal static object? CallMethod (IntPtr self, IntPtr methodId, object? [] args)
		{
			var (cls, name, signature) = methodIds [(int) methodId - 1];
			return Invoke (cls, Get (self), name, signature, args, true);
		}

		internal static bool IsSdk (string cls) => cls.StartsWith ("com/telmeria/") || cls.StartsWith ("com/jalrebex/");

		internal static object? Invoke (string cls, JavaObject? self, string name, string signature, object? [] args, bool virtualCall)
		{
			if (self != null && virtualCall && self.Peer != null && FindManaged (self.Peer.GetType (), name, signature) is var (method, connector))
				return CallManaged (self, method, connector, signature, args);
			var ret = ReturnType (signature);
			switch (name + "." + signature) {
			case "toString.()Ljava/lang/String;":
				return new JavaObject ("java/lang/String", JavaToString (self));
			case "name.()Ljava/lang/String;" when self?.Value is EnumValue e:
				return new JavaObject ("java/lang/String", e.Name);
			case "ordinal.()I" when self?.Value is EnumValue e:
				return e.Ordinal;
			}
			if (self == null && EnumType (cls) != null) {
				if (name == "values" && signature == "()[L" + cls + ";")
					return new JavaObject (ret, EnumConstants (cls).Cast<object?> ().ToArray ());
				if (name == "valueOf" && signature == "(Ljava/lang/String;)L" + cls + ";") {
					var wanted = args [0] == null ? null : JavaToString (args [0]);
					return EnumConstants (cls).FirstOrDefault (c => ((EnumValue) c.Value!).Name == wanted)
						?? throw JavaException ("java/lang/IllegalArgumentException", $"No enum constant {cls.Replace ('/', '.')}.{wanted}");
				}
			}
			// A method of a class outside the two SDK prefixes runs no Java code: other than
			// toString, an enum's name, ordinal, values and valueOf and the managed overrides
			// handled above, it returns the zero or null default of its return type, so a call
			// such as HashMap.put made through JNI has no effect.
			if (!IsSdk (cls))
				return Default (ret);
			var call = new JavaCall (cls, name + "." + signature, self == null ? null : ToNet (self), args.Select (ToNet).ToArray ());
			Calls.Add (call);
			return Answers.TryGetValue ((cls, call.Member), out var answer) ? FromNet (answer (call), ret) : Default (ret);
		}

		internal static void Construct (JniPeerMembers members, JavaObject self, string signature, object? [] args)
		{
			var ctor = members.ManagedPeerType.GetConstructors (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
				.FirstOrDefault (c => c.GetCustomAttribute<RegisterAttribute> () is { Name: ".ctor" } r && r.Signature == signature);
			var fields = ctor?.GetCustomAttribute<ConstructorBackingFieldMappingAttribute> ()?.Mappings ?? Array.Empty<string> ();
			for (int i = 0; i < fields.Length; i++)
				self.Fields [fields [i].Substring (0, fields [i].IndexOf (':'))] = args [i];
			Invoke (members.JniPeerType.Name, self, "<init>", signature, args, false);
		}

		static readonly BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

		static RegisterAttribute? Registered (MethodInfo m, string name, string signature)
		{
			var r = m.GetCustomAttribute<RegisterAttribute> (false);
			if (r == null && m.IsSpecialName)
				r = m.DeclaringType!.GetProperties (all | BindingFlags.DeclaredOnly)
					.FirstOrDefault (p => p.GetMethod == m || p.SetMethod == m)?.GetCustomAttribute<RegisterAttribute> (false);
			return r != null && r.Name == name && r.Signature == signature ? r : null;
		}

		/// <summary>The managed implementation that Java reaches for name+signature, if the peer's type has one.</summary>
		static (MethodInfo, RegisterAttribute)? FindManaged (Type peerType, string name, string signature)
		{
			for (var t = peerType; t != null; t = t.BaseType)
				foreach (var m in t.GetMethods (all | BindingFlags.DeclaredOnly))
					if (Registered (m, name, signature) is RegisterAttribute r) {
						var impl = peerType.GetMethods (all).FirstOrDefault (x => x.GetBaseDefinition () == m.GetBaseDefinition ()) ?? m;
						return IsManagedClass (impl.DeclaringType!) && !string.IsNullOrEmpty (r.Connector) ? (m, r) : null;
					}
			foreach (var i in peerType.GetInterfaces ())
				foreach (var m in i.GetMethods ())
					if (Registered (m, name, signature) is RegisterAttribute r) {
						var map = peerType.GetInterfaceMap (i);
						var impl = map.TargetMethods [Array.IndexOf (map.InterfaceMethods, m)];
						return IsManagedClass (impl.DeclaringType!) ? (m, r) : null;
					}
			return null;
		}

		/// <summary>Java → C#: the connector's delegate called as the runtime's registered native would be.</summary>
		static object? CallManaged (JavaObject self, MethodInfo method, RegisterAttribute r, string signature, object? [] args)
		{
			var parts = r.Connector!.Split (':', 2);
			var type = parts.Length == 1 ? method.DeclaringType! : Type.GetType (parts [1].Replace ('/', '+'), true)!;
			var getter = type.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes)
				?? throw new MissingMethodException (type.FullName, parts [0]);
			var d = (Delegate) getter.Invoke (null, null)!;
			var parameters = d.GetType ().GetMethod ("Invoke")!.GetParameters ();
			var locals = new List<IntPtr> ();
			IntPtr Local (JavaObject? o)
			{
				var h = NewRef (o, false);
				locals.Add (h);
				return h;
			}
			var values = new object? [parameters.Length];
			// The JNIEnv argument is the fixed value 1, not an environment pointer as the Android
			// runtime passes to a registered native method.
			values [0] = (IntPtr) 1;
			values [1] = Local (self);
			for (int i = 2; i < values.Length; i++) {
				var t = parameters [i].ParameterType;
				values [i] = t == typeof (IntPtr) ? Local ((JavaObject?) args [i - 2]) : Convert.ChangeType (args [i - 2], t);
			}
			object? result;
			try {
				result = d.DynamicInvoke (values);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Throw (e.InnerException!);
				throw;
			} finally {
				foreach (var h in locals)
					Delete (h, false);
			}
			if (result is IntPtr handle) {
				var o = Get (handle);
				Delete (handle, false);
				return o;
			}
			return result;
		}
	}
}
