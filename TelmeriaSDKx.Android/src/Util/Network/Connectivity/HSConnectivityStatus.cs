/*
 * Exposes the three Java connectivity status constants (connected, not connected and unknown) as
 * static properties. It also lets callers turn a constant name into a value or list all values.
 * Every access crosses JNI to read the Java static field or call the Java static method, and wraps
 * the returned reference as a managed peer of this sealed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telmeria.Util.Network.Connectivity {
	/// <summary>
	/// <para>Provides the network status(Connected or Not connected) of the device.</para>
	/// </summary>
	/// <java-name>com/telmeria/util/network/connectivity/HSConnectivityStatus</java-name>
	[global::Android.Runtime.Register ("com/telmeria/util/network/connectivity/HSConnectivityStatus", DoNotGenerateAcw=true)]
	public sealed class HSConnectivityStatus : global::Java.Lang.Enum {

		/// <summary>
		/// Reads the Java static field on every access instead of caching it. The field key is the
		/// Java constant name and its type signature joined by a dot.
		/// </summary>
		[global::Android.Runtime.Register ("CONNECTED")]
		public static global::Com.Telmeria.Util.Network.Connectivity.HSConnectivityStatus Connected {
			get {
				const string __id = "CONNECTED.Lcom/telmeria/util/network/connectivity/HSConnectivityStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The local reference from the field read is handed to the wrapper, which releases
				// it.
				return global::Java.Lang.Object.GetObject<global::Com.Telmeria.Util.Network.Connectivity.HSConnectivityStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("NOT_CONNECTED")]
		public static global::Com.Telmeria.Util.Network.Connectivity.HSConnectivityStatus NotConnected {
			get {
				const string __id = "NOT_CONNECTED.Lcom/telmeria/util/network/connectivity/HSConnectivityStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telmeria.Util.Network.Connectivity.HSConnectivityStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("UNKNOWN")]
		public static global::Com.Telmeria.Util.Network.Connectivity.HSConnectivityStatus Unknown {
			get {
				const string __id = "UNKNOWN.Lcom/telmeria/util/network/connectivity/HSConnectivityStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telmeria.Util.Network.Connectivity.HSConnectivityStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Declared after the properties, but as a static field it is initialized before any static
		/// member of this class runs, so the properties above can use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/util/network/connectivity/HSConnectivityStatus", typeof (HSConnectivityStatus));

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
		/// Internal because values are only made by wrapping existing Java enum constants; managed
		/// code cannot create new statuses.
		/// </summary>
		internal HSConnectivityStatus (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.util.network.connectivity']/class[@name='HSConnectivityStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telmeria/util/network/connectivity/HSConnectivityStatus;", "")]
		public static unsafe global::Com.Telmeria.Util.Network.Connectivity.HSConnectivityStatus ValueOf (string name)
		{
			// Wraps the Java valueOf, which matches constant names exactly. For example,
			// ValueOf("NOT_CONNECTED") returns the NotConnected value, while "NotConnected" or
			// "not_connected" matches no constant and the Java side throws.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telmeria/util/network/connectivity/HSConnectivityStatus;";
			// The Java string is a local reference owned here. It is deleted in the finally block
			// whether or not the call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telmeria.Util.Network.Connectivity.HSConnectivityStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.util.network.connectivity']/class[@name='HSConnectivityStatus']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/telmeria/util/network/connectivity/HSConnectivityStatus;", "")]
		public static unsafe global::Com.Telmeria.Util.Network.Connectivity.HSConnectivityStatus[] Values ()
		{
			// Builds a new managed array on each call, ordered as the Java enum declares its
			// constants. That order need not match the order of the properties above.
			const string __id = "values.()[Lcom/telmeria/util/network/connectivity/HSConnectivityStatus;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a managed array of this type and, with
			// TransferLocalRef, releases the Java array's local reference.
			return (global::Com.Telmeria.Util.Network.Connectivity.HSConnectivityStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telmeria.Util.Network.Connectivity.HSConnectivityStatus));
		}

	}
}
