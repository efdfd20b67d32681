/*
 * Wraps a Java object that implements the connectivity manager interface, so it can be used from
 * managed code through IHSAndroidConnectivityManager. The constructor first checks that the handle
 * really implements the Java interface. It then keeps a global reference to the object's concrete
 * class, and method IDs for the four interface methods are looked up on that class on first use
 * and cached per instance. The static n_ methods and their handler delegates carry calls from Java
 * into managed implementations of the interface. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telmeria.Util.Network.Connectivity {
	[global::Android.Runtime.Register ("com/telmeria/util/network/connectivity/HSAndroidConnectivityManager", DoNotGenerateAcw=true)]
	internal class IHSAndroidConnectivityManagerInvoker : global::Java.Lang.Object, global::Com.Telmeria.Util.Network.Connectivity.IHSAndroidConnectivityManager {
		/// <summary>
		/// Member table keyed by the Java interface name. Here it supplies the interface class for
		/// Validate and the managed type, while instance calls use raw JNI method IDs instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/util/network/connectivity/HSAndroidConnectivityManager", typeof (IHSAndroidConnectivityManagerInvoker));

#pragma warning disable 0649
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not the interface. It is set
		/// in the constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;
#pragma warning restore 0649

		/// <summary>
		/// Class reference of the Java interface itself, used for the instance-of check in
		/// Validate.
		/// </summary>
		static new IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Uses the per-instance concrete class; after Dispose this is IntPtr.Zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Converts a JNI handle to the managed interface type through the runtime's object lookup.
		/// transfer decides whether ownership of the handle passes to the result.
		/// </summary>
		public static global::Com.Telmeria.Util.Network.Connectivity.IHSAndroidConnectivityManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telmeria.Util.Network.Connectivity.IHSAndroidConnectivityManager> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle to an object that does not implement the
		/// Java interface is rejected before any wrapper takes ownership of it. The
		/// InvalidCastException names the object's actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telmeria.util.network.connectivity.HSAndroidConnectivityManager"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and then zeroes it, so a second Dispose does not
		/// delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order matters here: Validate runs inside the base call, and only after it is Handle
		/// valid for GetObjectClass.
		/// </summary>
		public IHSAndroidConnectivityManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only during the current JNI
			// call. It is promoted to a global reference for the wrapper's lifetime, and the local
			// copy is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java calls into a managed implementation of getConnectivityStatus, created
		/// on first request and then reused.
		/// </summary>
		static Delegate? cb_getConnectivityStatus;
#pragma warning disable 0169
		static Delegate GetGetConnectivityStatusHandler ()
		{
			if (cb_getConnectivityStatus is null)
				cb_getConnectivityStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectivityStatus);
			return cb_getConnectivityStatus;
		}

		/// <summary>
		/// Finds the managed implementation behind the Java object, reads its ConnectivityStatus,
		/// and returns a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetConnectivityStatus (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telmeria.Util.Network.Connectivity.IHSAndroidConnectivityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ConnectivityStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not yet been looked up for this instance.
		/// </summary>
		IntPtr id_getConnectivityStatus;
		public global::Com.Telmeria.Util.Network.Connectivity.HSConnectivityStatus ConnectivityStatus {
			get {
				// The lookup happens once per instance, on the first read; later reads reuse the
				// cached ID.
				if (id_getConnectivityStatus == IntPtr.Zero)
					id_getConnectivityStatus = JNIEnv.GetMethodID (class_ref, "getConnectivityStatus", "()Lcom/telmeria/util/network/connectivity/HSConnectivityStatus;");
				// Calls the Java method directly on the wrapped object. The wrapper takes over the
				// returned local reference and releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Telmeria.Util.Network.Connectivity.HSConnectivityStatus> (JNIEnv.CallObjectMethod (Handle, id_getConnectivityStatus), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getConnectivityType;
#pragma warning disable 0169
		static Delegate GetGetConnectivityTypeHandler ()
		{
			if (cb_getConnectivityType is null)
				cb_getConnectivityType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectivityType);
			return cb_getConnectivityType;
		}

		static IntPtr n_GetConnectivityType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telmeria.Util.Network.Connectivity.IHSAndroidConnectivityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ConnectivityType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached the same way as the status method ID: lazily and per instance.
		/// </summary>
		IntPtr id_getConnectivityType;
		public global::Com.Telmeria.Util.Network.Connectivity.HSConnectivityType ConnectivityType {
			get {
				if (id_getConnectivityType == IntPtr.Zero)
					id_getConnectivityType = JNIEnv.GetMethodID (class_ref, "getConnectivityType", "()Lcom/telmeria/util/network/connectivity/HSConnectivityType;");
				return global::Java.Lang.Object.GetObject<global::Com.Telmeria.Util.Network.Connectivity.HSConnectivityType> (JNIEnv.CallObjectMethod (Handle, id_getConnectivityType), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_startListeningConnectivityChange_Lcom_telmeria_util_network_connectivity_HSNetworkConnectivityCallback_;
#pragma warning disable 0169
		static Delegate GetStartListeningConnectivityChange_Lcom_telmeria_util_network_connectivity_HSNetworkConnectivityCallback_Handler ()
		{
			if (cb_startListeningConnectivityChange_Lcom_telmeria_util_network_connectivity_HSNetworkConnectivityCallback_ is null)
				cb_startListeningConnectivityChange_Lcom_telmeria_util_network_connectivity_HSNetworkConnectivityCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartListeningConnectivityChange_Lcom_telmeria_util_network_connectivity_HSNetworkConnectivityCallback_);
			return cb_startListeningConnectivityChange_Lcom_telmeria_util_network_connectivity_HSNetworkConnectivityCallback_;
		}

		/// <summary>
		/// The Java callback argument is looked up without taking ownership of its reference, since
		/// the Java caller still owns it.
		/// </summary>
		static void n_StartListeningConnectivityChange_Lcom_telmeria_util_network_connectivity_HSNetworkConnectivityCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telmeria.Util.Network.Connectivity.IHSAndroidConnectivityManager? __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Util.Network.Connectivity.IHSAndroidConnectivityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telmeria.Util.Network.Connectivity.IHSNetworkConnectivityCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Util.Network.Connectivity.IHSNetworkConnectivityCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartListeningConnectivityChange (p0);
		}
#pragma warning restore 0169

		IntPtr id_startListeningConnectivityChange_Lcom_telmeria_util_network_connectivity_HSNetworkConnectivityCallback_;
		/// <summary>
		/// Unlike the manager class, which calls through _members, this uses a raw JValue argument
		/// array and the cached method ID.
		/// </summary>
		public unsafe void StartListeningConnectivityChange (global::Com.Telmeria.Util.Network.Connectivity.IHSNetworkConnectivityCallback? p0)
		{
			if (id_startListeningConnectivityChange_Lcom_telmeria_util_network_connectivity_HSNetworkConnectivityCallback_ == IntPtr.Zero)
				id_startListeningConnectivityChange_Lcom_telmeria_util_network_connectivity_HSNetworkConnectivityCallback_ = JNIEnv.GetMethodID (class_ref, "startListeningConnectivityChange", "(Lcom/telmeria/util/network/connectivity/HSNetworkConnectivityCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// The JValue built from the callback carries its Java handle into the call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_startListeningConnectivityChange_Lcom_telmeria_util_network_connectivity_HSNetworkConnectivityCallback_, __args);
		}

		static Delegate? cb_stopListeningConnectivityChange;
#pragma warning disable 0169
		static Delegate GetStopListeningConnectivityChangeHandler ()
		{
			if (cb_stopListeningConnectivityChange is null)
				cb_stopListeningConnectivityChange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopListeningConnectivityChange);
			return cb_stopListeningConnectivityChange;
		}

		static void n_StopListeningConnectivityChange (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Telmeria.Util.Network.Connectivity.IHSAndroidConnectivityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StopListeningConnectivityChange ();
		}
#pragma warning restore 0169

		IntPtr id_stopListeningConnectivityChange;
		/// <summary>
		/// Takes no callback argument, so stopping does not name which callback to remove.
		/// </summary>
		public void StopListeningConnectivityChange ()
		{
			if (id_stopListeningConnectivityChange == IntPtr.Zero)
				id_stopListeningConnectivityChange = JNIEnv.GetMethodID (class_ref, "stopListeningConnectivityChange", "()V");
			// Zero-argument form of CallVoidMethod, matching the ()V signature.
			JNIEnv.CallVoidMethod  (Handle, id_stopListeningConnectivityChange);
		}

	}
}
