// Stand-in for the Android runtime: the Android.Runtime members that the bindings call, over the
// in-memory Java VM of JavaVM.cs.
using System.Collections;
using Java.Interop;
using StandIn;

namespace Android.Runtime {

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Constructor)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string? Signature { get; }
		public string? Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	/// <summary>The Java fields, "name:type", that a bound constructor's arguments are stored in, in order.</summary>
	[AttributeUsage (AttributeTargets.Constructor)]
	public sealed class ConstructorBackingFieldMappingAttribute : Attribute {
		public ConstructorBackingFieldMappingAttribute (string [] mappings)
		{
			Mappings = mappings;
		}

		public string [] Mappings { get; }
	}

	public class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	public struct JValue {
		internal long j;

		public JValue (bool value) { j = value ? 1 : 0; }
		public JValue (int value) { j = value; }
		public JValue (long value) { j = value; }
		public JValue (IntPtr value) { j = (long) value; }
		public JValue (IJavaObject? value) { j = (long) (value?.Handle ?? IntPtr.Zero); }
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// Returns the delegate unchanged, unlike the Android runtime, which wraps it so that a
		/// managed exception is handed over to Java instead of leaving the native call; here
		/// CallManaged rethrows the callback's own exception to whoever made the Java-side call.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class ResourceIdManager {
		/// <summary>
		/// Does nothing here, unlike the Android runtime, where it updates the resource ID values
		/// of the app's generated resource designer class.
		/// </summary>
		public static void UpdateIdValues ()
		{
		}
	}

	public static unsafe class JNIEnv {
		public static IntPtr NewString (string? text) => Vm.NewRef (text == null ? null : new JavaObject ("java/lang/String", text), false);

		public static string? GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var o = Vm.Get (value);
			Vm.Consume (value, transfer);
			return o == null ? null : Vm.JavaToString (o);
		}

		public static void DeleteLocalRef (IntPtr handle) => Vm.Delete (handle, false);
		public static IntPtr NewGlobalRef (IntPtr handle) => Vm.NewRef (Vm.Get (handle), true);
		public static void DeleteGlobalRef (IntPtr handle) => Vm.Delete (handle, true);
		public static IntPtr GetObjectClass (IntPtr handle) => Vm.GetObjectClass (handle);
		public static bool IsInstanceOf (IntPtr handle, IntPtr klass) => Vm.IsInstanceOf (Vm.Get (handle)!, Vm.ClassOf (klass));
		public static string GetClassNameFromInstance (IntPtr handle) => Vm.Get (handle)!.ClassName.Replace ('/', '.');
		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : Vm.NewRef (Vm.Get (value.Handle), false);

		public static IntPtr GetMethodID (IntPtr klass, string name, string signature) => Vm.GetMethodID (klass, name, signature);

		static object? Call (IntPtr handle, IntPtr methodId, JValue* args)
			=> Vm.CallMethod (handle, methodId, args == null ? Array.Empty<object?> () : Vm.Decode (Vm.MethodSignature (methodId), (long*) args, 1));

		public static void CallVoidMethod (IntPtr handle, IntPtr methodId) => Call (handle, methodId, null);
		public static void CallVoidMethod (IntPtr handle, IntPtr methodId, JValue* args) => Call (handle, methodId, args);
		public static IntPtr CallObjectMethod (IntPtr handle, IntPtr methodId) => Vm.NewRef ((JavaObject?) Call (handle, methodId, null), false);
		public static IntPtr CallObjectMethod (IntPtr handle, IntPtr methodId, JValue* args) => Vm.NewRef ((JavaObject?) Call (handle, methodId, args), false);
		public static bool CallBooleanMethod (IntPtr handle, IntPtr methodId) => (bool) Call (handle, methodId, null)!;
		public static bool CallBooleanMethod (IntPtr handle, IntPtr methodId, JValue* args) => (bool) Call (handle, methodId, args)!;

		/// <summary>
		/// The signature is ignored and only an empty Java object of the named class is made,
		/// unlike the Android runtime, which looks the class and its constructor up first.
		/// </summary>
		public static IntPtr StartCreateInstance (string jniClassName, string signature) => Vm.NewRef (new JavaObject (jniClassName), false);

		/// <summary>
		/// Empty here, unlike the Android runtime, which runs the Java constructor named by the
		/// signature on the new object; so an object created through JNIEnv gets no backing fields
		/// and records no &lt;init&gt; call, unlike one made through JniInstanceMethods.
		/// </summary>
		public static void FinishCreateInstance (IntPtr handle, string signature)
		{
		}

		public static Array? GetArray (IntPtr array, JniHandleOwnership transfer, Type elementType)
		{
			var o = Vm.Get (array);
			Vm.Consume (array, transfer);
			if (o == null)
				return null;
			var items = (object? []) o.Value!;
			var result = Array.CreateInstance (elementType, items.Length);
			for (int i = 0; i < items.Length; i++)
				result.SetValue (Vm.ToManaged (items [i], elementType), i);
			return result;
		}
	}

	/// <summary>A managed view of a java.util.HashMap; reads and writes go to the Java map.</summary>
	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary : Java.Lang.Object, IDictionary {
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		internal JMap Map => (JMap) Vm.Get (Handle)!.Value!;

		public static JavaDictionary? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (JavaDictionary?) Vm.GetObject (handle, transfer, typeof (JavaDictionary));

		public static IntPtr ToLocalJniHandle (IDictionary? dictionary) => Vm.NewRef ((JavaObject?) Vm.FromNet (dictionary, "Ljava/util/Map;"), false);

		object? Net (object? v) => Vm.ToManaged (v, typeof (object));

		public object? this [object key] {
			get { int i = Map.IndexOf (Vm.FromNet (key, "Ljava/lang/Object;")); return i < 0 ? null : Net (Map.Values [i]); }
			set => Map.Put (Vm.FromNet (key, "Ljava/lang/Object;"), Vm.FromNet (value, "Ljava/lang/Object;"));
		}

		public ICollection Keys => Map.Keys.Select (Net).ToList ();
		public ICollection Values => Map.Values.Select (Net).ToList ();
		public int Count => Map.Keys.Count;
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		public void Add (object key, object? value) => this [key] = value;
		public void Clear () { Map.Keys.Clear (); Map.Values.Clear (); }
		public bool Contains (object key) => Map.IndexOf (Vm.FromNet (key, "Ljava/lang/Object;")) >= 0;

		public void Remove (object key)
		{
			int i = Map.IndexOf (Vm.FromNet (key, "Ljava/lang/Object;"));
			if (i >= 0) {
				Map.Keys.RemoveAt (i);
				Map.Values.RemoveAt (i);
			}
		}

		public void CopyTo (Array array, int index) => ((ICollection) Snapshot ()).CopyTo (array, index);
		public IDictionaryEnumerator GetEnumerator () => Snapshot ().GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
		Hashtable Snapshot () => new Hashtable (Map.Keys.Select ((k, i) => (Net (k)!, Net (Map.Values [i]))).ToDictionary (e => e.Item1, e => e.Item2));
	}

	/// <summary>A typed managed view of a java.util.HashMap; reads and writes go to the Java map.</summary>
	public class JavaDictionary<K, V> : JavaDictionary, IDictionary<K, V> where K : notnull {
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public static new JavaDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (JavaDictionary<K, V>?) Vm.GetObject (handle, transfer, typeof (JavaDictionary<K, V>));

		public static IntPtr ToLocalJniHandle (IDictionary<K, V>? dictionary)
			=> dictionary is Java.Lang.Object peer ? JNIEnv.ToLocalJniHandle (peer) : Vm.NewRef ((JavaObject?) Vm.FromNet (dictionary?.ToDictionary (e => e.Key, e => e.Value), "Ljava/util/Map;"), false);

		static object? Java (object? v) => Vm.FromNet (v, "Ljava/lang/Object;");

		public V this [K key] {
			get => TryGetValue (key, out var v) ? v : throw new KeyNotFoundException ();
			set => Map.Put (Java (key), Java (value));
		}

		public new ICollection<K> Keys => Map.Keys.Select (k => (K) Vm.ToManaged (k, typeof (K))!).ToList ();
		public new ICollection<V> Values => Map.Values.Select (v => (V) Vm.ToManaged (v, typeof (V))!).ToList ();
		public void Add (K key, V value) => this [key] = value;
		public void Add (KeyValuePair<K, V> item) => this [item.Key] = item.Value;
		public bool ContainsKey (K key) => Map.IndexOf (Java (key)) >= 0;
		public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var v) && Equals (v, item.Value);
		public bool Remove (K key) { bool had = ContainsKey (key); base.Remove (key); return had; }
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);

		public bool TryGetValue (K key, out V value)
		{
			int i = Map.IndexOf (Java (key));
			value = i < 0 ? default! : (V) Vm.ToManaged (Map.Values [i], typeof (V))!;
			return i >= 0;
		}

		public void CopyTo (KeyValuePair<K, V> [] array, int index) => this.ToList ().CopyTo (array, index);

		public new IEnumerator<KeyValuePair<K, V>> GetEnumerator ()
			=> Keys.Zip (Values, (k, v) => new KeyValuePair<K, V> (k, v)).ToList ().GetEnumerator ();
	}

	/// <summary>A managed view of a java.util.ArrayList; reads and writes go to the Java list.</summary>
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList : Java.Lang.Object, IList {
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		internal List<object?> Items => (List<object?>) Vm.Get (Handle)!.Value!;

		public static JavaList? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (JavaList?) Vm.GetObject (handle, transfer, typeof (JavaList));

		public static IntPtr ToLocalJniHandle (IList? list)
			=> list is Java.Lang.Object peer ? JNIEnv.ToLocalJniHandle (peer) : Vm.NewRef ((JavaObject?) Vm.FromNet (list, "Ljava/util/List;"), false);

		static object? Java (object? v) => Vm.FromNet (v, "Ljava/lang/Object;");

		public object? this [int index] {
			get => Vm.ToManaged (Items [index], typeof (object));
			set => Items [index] = Java (value);
		}

		public int Count => Items.Count;
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		public int Add (object? value) { Items.Add (Java (value)); return Items.Count - 1; }
		public void Clear () => Items.Clear ();
		public bool Contains (object? value) => IndexOf (value) >= 0;
		public int IndexOf (object? value) => Items.FindIndex (x => Vm.JavaEquals (x, Java (value)));
		public void Insert (int index, object? value) => Items.Insert (index, Java (value));
		public void Remove (object? value) { int i = IndexOf (value); if (i >= 0) Items.RemoveAt (i); }
		public void RemoveAt (int index) => Items.RemoveAt (index);
		public void CopyTo (Array array, int index) => Items.Select (x => Vm.ToManaged (x, typeof (object))).ToArray ().CopyTo (array, index);
		public IEnumerator GetEnumerator () => Items.Select (x => Vm.ToManaged (x, typeof (object))).ToList ().GetEnumerator ();
	}

	/// <summary>A typed managed view of a java.util.ArrayList; reads and writes go to the Java list.</summary>
	public class JavaList<T> : JavaList, IList<T> {
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public static IntPtr ToLocalJniHandle (IList<T>? list)
			=> list is Java.Lang.Object peer ? JNIEnv.ToLocalJniHandle (peer) : Vm.NewRef ((JavaObject?) Vm.FromNet (list, "Ljava/util/List;"), false);

		public new T this [int index] {
			get => (T) Vm.ToManaged (Items [index], typeof (T))!;
			set => base [index] = value;
		}

		public void Add (T item) => base.Add (item);
		public bool Contains (T item) => base.Contains (item);
		public int IndexOf (T item) => base.IndexOf (item);
		public void Insert (int index, T item) => base.Insert (index, item);
		public bool Remove (T item) { int i = IndexOf (item); if (i >= 0) RemoveAt (i); return i >= 0; }
		public void CopyTo (T [] array, int index) => this.ToList ().CopyTo (array, index);
		public new IEnumerator<T> GetEnumerator () => Items.Select (x => (T) Vm.ToManaged (x, typeof (T))!).ToList ().GetEnumerator ();
	}

	/// <summary>A java.io.InputStream read as a managed stream.</summary>
	public static class InputStreamInvoker {
		/// <summary>
		/// Gives back the managed stream that the Java object holds, so a java/io/InputStream that
		/// holds none (one made by JavaVM.NewObject) reads as null; the Android runtime instead
		/// wraps any non-null Java input stream in a stream that reads from Java.
		/// </summary>
		public static Stream? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var o = Vm.Get (handle);
			Vm.Consume (handle, transfer);
			return (Stream?) o?.Value;
		}
	}

	/// <summary>A managed stream handed to Java as a java.io.InputStream.</summary>
	public static class InputStreamAdapter {
		public static IntPtr ToLocalJniHandle (Stream? stream) => Vm.NewRef (stream == null ? null : new JavaObject ("java/io/InputStream", stream), false);
	}
}
