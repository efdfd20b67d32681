// Stand-in for the Android runtime: the Java.Interop members that the bindings call, over the
// in-memory Java VM of JavaVM.cs.
using StandIn;

namespace Java.Interop {

	public interface IJavaPeerable {
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	public readonly struct JniObjectReference {
		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }
	}

	public struct JniArgumentValue {
		internal long j;

		public JniArgumentValue (bool value) { j = value ? 1 : 0; }
		public JniArgumentValue (int value) { j = value; }
		public JniArgumentValue (long value) { j = value; }
		/// <summary>
		/// A float is stored as the bit pattern of its widened double, unlike Java.Interop, where
		/// the union's 32-bit float field holds it; Vm.Decode reads an 'F' argument back the same
		/// way, through the double.
		/// </summary>
		public JniArgumentValue (float value) { j = BitConverter.DoubleToInt64Bits (value); }
		public JniArgumentValue (double value) { j = BitConverter.DoubleToInt64Bits (value); }
		public JniArgumentValue (IntPtr value) { j = (long) value; }
		public JniArgumentValue (JniObjectReference value) { j = (long) value.Handle; }
	}

	public sealed class JniType {
		IntPtr reference;

		internal JniType (string name)
		{
			Name = name;
		}

		public string Name { get; }

		/// <summary>
		/// The class reference is made on first read and for any name, so no lookup can fail here,
		/// unlike Java.Interop, whose JniType constructor looks the class up and throws when it
		/// does not exist.
		/// </summary>
		public JniObjectReference PeerReference {
			get {
				if (reference == IntPtr.Zero)
					reference = Vm.ClassRef (Name);
				return new JniObjectReference (reference);
			}
		}
	}

	public class JniPeerMembers {
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerType = new JniType (jniPeerTypeName);
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public JniType JniPeerType { get; }
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		internal static JniObjectReference Local (object? value) => new JniObjectReference (Vm.NewRef ((JavaObject?) value, false));
	}

	public sealed unsafe class JniInstanceMethods {
		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members)
		{
			this.members = members;
		}

		/// <summary>A managed subclass gets a Java object of its own class, the bound type one of the bound class.</summary>
		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			=> JniPeerMembers.Local (new JavaObject (declaringType == members.ManagedPeerType ? members.JniPeerType.Name : Vm.AcwName (declaringType)));

		/// <summary>
		/// Construction happens here in every case: StartCreateInstance above makes only an empty
		/// Java object and ignores the signature and arguments, and this stores the constructor's
		/// backing fields and runs &lt;init&gt;; in Java.Interop the bound type's own
		/// StartCreateInstance already calls the Java constructor.
		/// </summary>
		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			=> Vm.Construct (members, Vm.Get (self.PeerReference.Handle)!, constructorSignature, Vm.Decode (constructorSignature, (long*) parameters, 1));

		object? Invoke (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var (name, signature) = Vm.Split (encodedMember);
			// Virtual for the bound type itself; for a managed subclass the bound class's own method,
			// so an override calling its base does not loop.
			return Vm.Invoke (members.JniPeerType.Name, Vm.Get (self.PeerReference.Handle), name, signature,
				Vm.Decode (signature, (long*) parameters, 1), self.GetType () == members.ManagedPeerType);
		}

		public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters);
		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniPeerMembers.Local (Invoke (encodedMember, self, parameters));
		public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Invoke (encodedMember, self, parameters)!;
		public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Invoke (encodedMember, self, parameters)!;
		public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) Invoke (encodedMember, self, parameters)!;
	}

	public sealed unsafe class JniStaticMethods {
		readonly JniPeerMembers members;

		internal JniStaticMethods (JniPeerMembers members)
		{
			this.members = members;
		}

		object? Invoke (string encodedMember, JniArgumentValue* parameters)
		{
			var (name, signature) = Vm.Split (encodedMember);
			return Vm.Invoke (members.JniPeerType.Name, null, name, signature, Vm.Decode (signature, (long*) parameters, 1), false);
		}

		public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Invoke (encodedMember, parameters);
		public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => JniPeerMembers.Local (Invoke (encodedMember, parameters));
		public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => (bool) Invoke (encodedMember, parameters)!;
		public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => (int) Invoke (encodedMember, parameters)!;
	}

	public sealed class JniStaticFields {
		readonly JniPeerMembers members;

		internal JniStaticFields (JniPeerMembers members)
		{
			this.members = members;
		}

		public JniObjectReference GetObjectValue (string encodedField) => JniPeerMembers.Local (Vm.GetStatic (members.JniPeerType.Name, encodedField));
		public void SetValue (string encodedField, JniObjectReference value) => Vm.SetStatic (members.JniPeerType.Name, encodedField, Vm.Get (value.Handle));
	}

	public sealed class JniInstanceFields {
		internal JniInstanceFields (JniPeerMembers members)
		{
		}

		static JavaObject Self (IJavaPeerable self) => Vm.Get (self.PeerReference.Handle)!;

		public JniObjectReference GetObjectValue (string encodedField, IJavaPeerable self) => JniPeerMembers.Local (Vm.GetField (Self (self), encodedField));
		public int GetInt32Value (string encodedField, IJavaPeerable self) => (int) Vm.GetField (Self (self), encodedField)!;
		public void SetValue (string encodedField, IJavaPeerable self, JniObjectReference value) => Vm.SetField (Self (self), encodedField, Vm.Get (value.Handle));
		public void SetValue (string encodedField, IJavaPeerable self, int value) => Vm.SetField (Self (self), encodedField, value);
	}

	public static class TypeManager {
		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups) => Vm.RegisterPackages (packages, lookups);

		public static string? LookupTypeMapping (string [] mappings, string javaType)
			=> mappings.FirstOrDefault (m => m.StartsWith (javaType + ":"))?.Substring (javaType.Length + 1);
	}

	public static class EventHelper {
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
				impl.Dispose ();
			}
		}
	}
}
