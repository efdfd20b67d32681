/*
 * Wraps a Java connectivity manager object so managed code can read the device's connectivity
 * type, get a shared instance from a Context, and register or unregister callback objects with it.
 * Each public member forwards through JNI to the Java method named in its Register attribute,
 * using the method ID cache held in _members. The class also implements the callback interface
 * itself. For each overridable member, a lazily built delegate lets Java call into an overriding
 * managed subclass through a static n_ method that finds the managed peer. Calls that take a
 * managed Java object argument keep that argument alive until the JNI call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telmeria.Util.Network.Connectivity {
	/// <summary>
	/// <para>Manager for getting the connectivity information and register connectivity status listeners.</para>
	/// </summary>
	/// <java-name>com/telmeria/util/network/connectivity/HSConnectivityManager</java-name>
	[global::Android.Runtime.Register ("com/telmeria/util/network/connectivity/HSConnectivityManager", DoNotGenerateAcw=true)]
	public class HSConnectivityManager : global::Java.Lang.Object, global::Com.Telmeria.Util.Network.Connectivity.IHSNetworkConnectivityCallback {
		/// <summary>
		/// Holds the Java class lookup and the per-signature method ID cache that every JNI call in
		/// this class goes through. The string must match the Java class name exactly, or the class
		/// lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/util/network/connectivity/HSConnectivityManager", typeof (HSConnectivityManager));

		/// <summary>
		/// Handle to the Java class. It hides the inherited member of the same name, so code that
		/// refers to this type gets this class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own member table makes inherited Java.Lang.Object operations
		/// resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class and type let the runtime compare an instance's managed type with this
		/// type. An exact instance can call the Java implementation directly, while a managed
		/// subclass needs virtual dispatch so that its overrides run.
		/// </summary>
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
		/// Used when the runtime wraps an existing Java object. transfer says whether this wrapper
		/// takes ownership of the given reference and must release it.
		/// </summary>
		protected HSConnectivityManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once and stored in a static field, so the delegate handed to JNI is created only
		/// once and stays reachable while Java may still call it.
		/// </summary>
		static Delegate? cb_getConnectivityType;
#pragma warning disable 0169
		static Delegate GetGetConnectivityTypeHandler ()
		{
			if (cb_getConnectivityType is null)
				cb_getConnectivityType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectivityType);
			return cb_getConnectivityType;
		}

		/// <summary>
		/// Entry point when Java calls getConnectivityType on an object whose managed subclass
		/// overrides the property. It finds the managed peer without taking ownership of the
		/// caller's reference, reads the virtual property, and returns a new local reference that
		/// the Java side then owns.
		/// </summary>
		static IntPtr n_GetConnectivityType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telmeria.Util.Network.Connectivity.HSConnectivityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ConnectivityType);
		}
#pragma warning restore 0169

		public unsafe virtual global::Com.Telmeria.Util.Network.Connectivity.HSConnectivityType ConnectivityType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.util.network.connectivity']/class[@name='HSConnectivityManager']/method[@name='getConnectivityType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getConnectivityType", "()Lcom/telmeria/util/network/connectivity/HSConnectivityType;", "GetGetConnectivityTypeHandler")]
			get {
				// The key is the Java method name and its JNI signature joined by a dot. A typo
				// here fails only at run time, when the method ID lookup runs.
				const string __id = "getConnectivityType.()Lcom/telmeria/util/network/connectivity/HSConnectivityType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper take over the local reference from the call
				// and release it. The trailing ! only silences the nullable warning and performs
				// no check.
				return global::Java.Lang.Object.GetObject<global::Com.Telmeria.Util.Network.Connectivity.HSConnectivityType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.util.network.connectivity']/class[@name='HSConnectivityManager']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getInstance", "(Landroid/content/Context;)Lcom/telmeria/util/network/connectivity/HSConnectivityManager;", "")]
		public static unsafe global::Com.Telmeria.Util.Network.Connectivity.HSConnectivityManager GetInstance (global::Android.Content.Context? applicationContext)
		{
			// Static and registered with an empty connector, so a managed subclass cannot override
			// it and the call always goes to the Java static method.
			const string __id = "getInstance.(Landroid/content/Context;)Lcom/telmeria/util/network/connectivity/HSConnectivityManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference rather than rejected here.
				__args [0] = new JniArgumentValue ((applicationContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telmeria.Util.Network.Connectivity.HSConnectivityManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the context wrapper reachable until the Java call has returned. Without
				// this, its Java reference could be released while Java is still using the handle
				// taken from it.
				GC.KeepAlive (applicationContext);
			}
		}

		/// <summary>
		/// Same caching pattern as for the connectivity type: the delegate is built on first
		/// request and then reused.
		/// </summary>
		static Delegate? cb_onNetworkAvailable;
#pragma warning disable 0169
		static Delegate GetOnNetworkAvailableHandler ()
		{
			if (cb_onNetworkAvailable is null)
				cb_onNetworkAvailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnNetworkAvailable);
			return cb_onNetworkAvailable;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides OnNetworkAvailable; it forwards the
		/// notification to that override on the managed peer.
		/// </summary>
		static void n_OnNetworkAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Telmeria.Util.Network.Connectivity.HSConnectivityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnNetworkAvailable ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Part of the callback interface this class implements. Calling it from managed code
		/// invokes the Java onNetworkAvailable with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("onNetworkAvailable", "()V", "GetOnNetworkAvailableHandler")]
		public unsafe virtual void OnNetworkAvailable ()
		{
			const string __id = "onNetworkAvailable.()V";
			// Passing null as the argument array matches the empty ()V signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onNetworkUnavailable;
#pragma warning disable 0169
		static Delegate GetOnNetworkUnavailableHandler ()
		{
			if (cb_onNetworkUnavailable is null)
				cb_onNetworkUnavailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnNetworkUnavailable);
			return cb_onNetworkUnavailable;
		}

		static void n_OnNetworkUnavailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Telmeria.Util.Network.Connectivity.HSConnectivityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnNetworkUnavailable ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Counterpart to OnNetworkAvailable for loss of connectivity. It follows the same
		/// forwarding path in both directions.
		/// </summary>
		[global::Android.Runtime.Register ("onNetworkUnavailable", "()V", "GetOnNetworkUnavailableHandler")]
		public unsafe virtual void OnNetworkUnavailable ()
		{
			const string __id = "onNetworkUnavailable.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_registerNetworkConnectivityListener_Lcom_telmeria_util_network_connectivity_HSNetworkConnectivityCallback_;
#pragma warning disable 0169
		static Delegate GetRegisterNetworkConnectivityListener_Lcom_telmeria_util_network_connectivity_HSNetworkConnectivityCallback_Handler ()
		{
			if (cb_registerNetworkConnectivityListener_Lcom_telmeria_util_network_connectivity_HSNetworkConnectivityCallback_ is null)
				cb_registerNetworkConnectivityListener_Lcom_telmeria_util_network_connectivity_HSNetworkConnectivityCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterNetworkConnectivityListener_Lcom_telmeria_util_network_connectivity_HSNetworkConnectivityCallback_);
			return cb_registerNetworkConnectivityListener_Lcom_telmeria_util_network_connectivity_HSNetworkConnectivityCallback_;
		}

		/// <summary>
		/// Java-to-managed bridge for an overriding subclass. Both the manager and the callback are
		/// looked up from their JNI handles without taking ownership, and the ! on the callback
		/// lookup does not reject a null result.
		/// </summary>
		static void n_RegisterNetworkConnectivityListener_Lcom_telmeria_util_network_connectivity_HSNetworkConnectivityCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connectivityCallback)
		{
			global::Com.Telmeria.Util.Network.Connectivity.HSConnectivityManager __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Util.Network.Connectivity.HSConnectivityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telmeria.Util.Network.Connectivity.IHSNetworkConnectivityCallback? connectivityCallback = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Util.Network.Connectivity.IHSNetworkConnectivityCallback> (native_connectivityCallback, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterNetworkConnectivityListener (connectivityCallback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands the callback's Java peer to the Java manager. How repeated or duplicate
		/// registrations are handled is up to the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("registerNetworkConnectivityListener", "(Lcom/telmeria/util/network/connectivity/HSNetworkConnectivityCallback;)V", "GetRegisterNetworkConnectivityListener_Lcom_telmeria_util_network_connectivity_HSNetworkConnectivityCallback_Handler")]
		public unsafe virtual void RegisterNetworkConnectivityListener (global::Com.Telmeria.Util.Network.Connectivity.IHSNetworkConnectivityCallback? connectivityCallback)
		{
			const string __id = "registerNetworkConnectivityListener.(Lcom/telmeria/util/network/connectivity/HSNetworkConnectivityCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast means the callback must derive from Java.Lang.Object. An object that
				// only implements the interface throws InvalidCastException here, while null is
				// sent as a null reference.
				__args [0] = new JniArgumentValue ((connectivityCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectivityCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper alive until the Java call finishes, for the same
				// reason as in GetInstance.
				GC.KeepAlive (connectivityCallback);
			}
		}

		static Delegate? cb_unregisterNetworkConnectivityListener_Lcom_telmeria_util_network_connectivity_HSNetworkConnectivityCallback_;
#pragma warning disable 0169
		static Delegate GetUnregisterNetworkConnectivityListener_Lcom_telmeria_util_network_connectivity_HSNetworkConnectivityCallback_Handler ()
		{
			if (cb_unregisterNetworkConnectivityListener_Lcom_telmeria_util_network_connectivity_HSNetworkConnectivityCallback_ is null)
				cb_unregisterNetworkConnectivityListener_Lcom_telmeria_util_network_connectivity_HSNetworkConnectivityCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterNetworkConnectivityListener_Lcom_telmeria_util_network_connectivity_HSNetworkConnectivityCallback_);
			return cb_unregisterNetworkConnectivityListener_Lcom_telmeria_util_network_connectivity_HSNetworkConnectivityCallback_;
		}

		/// <summary>
		/// Bridge used when a managed subclass overrides UnregisterNetworkConnectivityListener; it
		/// mirrors the registration bridge above.
		/// </summary>
		static void n_UnregisterNetworkConnectivityListener_Lcom_telmeria_util_network_connectivity_HSNetworkConnectivityCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connectivityCallback)
		{
			global::Com.Telmeria.Util.Network.Connectivity.HSConnectivityManager __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Util.Network.Connectivity.HSConnectivityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telmeria.Util.Network.Connectivity.IHSNetworkConnectivityCallback? connectivityCallback = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Util.Network.Connectivity.IHSNetworkConnectivityCallback> (native_connectivityCallback, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterNetworkConnectivityListener (connectivityCallback);
		}
#pragma warning restore 0169

		/// <summary>
		/// To remove a listener, pass the same managed callback that was registered, so that the
		/// same Java object reaches the Java side for matching.
		/// </summary>
		[global::Android.Runtime.Register ("unregisterNetworkConnectivityListener", "(Lcom/telmeria/util/network/connectivity/HSNetworkConnectivityCallback;)V", "GetUnregisterNetworkConnectivityListener_Lcom_telmeria_util_network_connectivity_HSNetworkConnectivityCallback_Handler")]
		public unsafe virtual void UnregisterNetworkConnectivityListener (global::Com.Telmeria.Util.Network.Connectivity.IHSNetworkConnectivityCallback? connectivityCallback)
		{
			const string __id = "unregisterNetworkConnectivityListener.(Lcom/telmeria/util/network/connectivity/HSNetworkConnectivityCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same argument conversion and cast rule as in
				// RegisterNetworkConnectivityListener.
				__args [0] = new JniArgumentValue ((connectivityCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectivityCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (connectivityCallback);
			}
		}

	}
}
