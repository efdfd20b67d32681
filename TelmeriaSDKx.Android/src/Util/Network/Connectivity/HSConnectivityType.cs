/*
 * Exposes the Java network type constants (mobile data, Wi-Fi and unknown) as static properties of
 * a sealed managed type, plus name lookup and a list of all values. Each member reads a Java
 * static field or calls a Java static method through JNI on every access.
 * HSConnectivityManager.ConnectivityType returns values of this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telmeria.Util.Network.Connectivity {
	/// <summary>
	/// <para>Provides the network type of the device.</para>
	/// </summary>
	/// <java-name>com/telmeria/util/network/connectivity/HSConnectivityType</java-name>
	[global::Android.Runtime.Register ("com/telmeria/util/network/connectivity/HSConnectivityType", DoNotGenerateAcw=true)]
	public sealed class HSConnectivityType : global::Java.Lang.Enum {

		/// <summary>
		/// Each read of this property does a fresh JNI static field lookup and wraps the result;
		/// nothing is cached on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("MOBILE_DATA")]
		public static global::Com.Telmeria.Util.Network.Connectivity.HSConnectivityType MobileData {
			get {
				const string __id = "MOBILE_DATA.Lcom/telmeria/util/network/connectivity/HSConnectivityType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The wrapper takes over the local reference returned by the field read and
				// releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Telmeria.Util.Network.Connectivity.HSConnectivityType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same constant name as in HSConnectivityStatus, but it belongs to a different Java enum,
		/// so values of the two types are not interchangeable.
		/// </summary>
		[global::Android.Runtime.Register ("UNKNOWN")]
		public static global::Com.Telmeria.Util.Network.Connectivity.HSConnectivityType Unknown {
			get {
				const string __id = "UNKNOWN.Lcom/telmeria/util/network/connectivity/HSConnectivityType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telmeria.Util.Network.Connectivity.HSConnectivityType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("WIFI")]
		public static global::Com.Telmeria.Util.Network.Connectivity.HSConnectivityType Wifi {
			get {
				const string __id = "WIFI.Lcom/telmeria/util/network/connectivity/HSConnectivityType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telmeria.Util.Network.Connectivity.HSConnectivityType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Static initialization runs before the static properties above are first used, so they
		/// can rely on this field despite its position.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/util/network/connectivity/HSConnectivityType", typeof (HSConnectivityType));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime creates instances, by wrapping Java enum constants it receives.
		/// </summary>
		internal HSConnectivityType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.util.network.connectivity']/class[@name='HSConnectivityType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telmeria/util/network/connectivity/HSConnectivityType;", "")]
		public static unsafe global::Com.Telmeria.Util.Network.Connectivity.HSConnectivityType ValueOf (string name)
		{
			// Name matching is exact and case-sensitive. ValueOf("WIFI") returns Wifi, but
			// ValueOf("Wifi") finds no constant and the Java valueOf throws.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telmeria/util/network/connectivity/HSConnectivityType;";
			// Local reference for the name string, released in the finally block on both success
			// and failure.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telmeria.Util.Network.Connectivity.HSConnectivityType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.util.network.connectivity']/class[@name='HSConnectivityType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/telmeria/util/network/connectivity/HSConnectivityType;", "")]
		public static unsafe global::Com.Telmeria.Util.Network.Connectivity.HSConnectivityType[] Values ()
		{
			// Each call builds a fresh managed array from the Java values() result, in the order
			// the Java enum declares its constants.
			const string __id = "values.()[Lcom/telmeria/util/network/connectivity/HSConnectivityType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// TransferLocalRef lets GetArray release the Java array reference after copying it.
			return (global::Com.Telmeria.Util.Network.Connectivity.HSConnectivityType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telmeria.Util.Network.Connectivity.HSConnectivityType));
		}

	}
}
