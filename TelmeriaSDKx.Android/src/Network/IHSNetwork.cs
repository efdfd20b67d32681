/*
 * Declares the Java network interface, whose single makeRequest call takes request data and
 * returns a response. IHSNetworkInvoker lets C# call a Java implementation of it. When C# code
 * receives a Java object implementing the interface, the invoker named in the Register attribute
 * wraps it, checks its type, and forwards MakeRequest through JNI. In the other direction, the
 * static handler and its n_ method let Java call a managed implementation, converting the request
 * handle in and the response handle out.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telmeria.Network {
	/// <summary>
	/// <para>Interface to make network requests. </para>
	/// </summary>
	/// <java-name>
	/// com/telmeria/network/HSNetwork
	/// </java-name>
	[global::Android.Runtime.Register ("com/telmeria/network/HSNetwork", "", "Com.Telmeria.Network.IHSNetworkInvoker")]
	public partial interface IHSNetwork : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <java-name>
		/// makeRequest
		/// </java-name>
		[global::Android.Runtime.Register ("makeRequest", "(Lcom/telmeria/network/HSRequestData;)Lcom/telmeria/network/HSResponse;", "GetMakeRequest_Lcom_telmeria_network_HSRequestData_Handler:Com.Telmeria.Network.IHSNetworkInvoker, TelmeriaSDKx.Android")]
		global::Com.Telmeria.Network.HSResponse? MakeRequest (global::Com.Telmeria.Network.HSRequestData? p0);
	}

	/// <summary>
	/// Handles the type check, the runtime class lookup and the argument marshalling for Java
	/// objects that implement HSNetwork.
	/// </summary>
	[global::Android.Runtime.Register ("com/telmeria/network/HSNetwork", DoNotGenerateAcw=true)]
	internal class IHSNetworkInvoker : global::Java.Lang.Object, IHSNetwork {
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. MakeRequest looks up its method
		/// ID here, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a JNI handle as IHSNetwork. The transfer value decides who owns the reference
		/// afterwards.
		/// </summary>
		public static global::Com.Telmeria.Network.IHSNetwork? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telmeria.Network.IHSNetwork> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. An object that is not an HSNetwork
		/// throws InvalidCastException naming its real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telmeria.network.HSNetwork"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once and clears the field before the base disposes
		/// the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHSNetworkInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference, which is promoted to a global one so
			// later MakeRequest calls can use it, and then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_makeRequest_Lcom_telmeria_network_HSRequestData_;
#pragma warning disable 0169
		/// <summary>
		/// The Register connector on IHSNetwork.MakeRequest names this method, this type and the
		/// TelmeriaSDKx.Android assembly as text. Renaming any of them breaks Java calls into managed
		/// implementations.
		/// </summary>
		static Delegate GetMakeRequest_Lcom_telmeria_network_HSRequestData_Handler ()
		{
			if (cb_makeRequest_Lcom_telmeria_network_HSRequestData_ == null)
				cb_makeRequest_Lcom_telmeria_network_HSRequestData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MakeRequest_Lcom_telmeria_network_HSRequestData_);
			return cb_makeRequest_Lcom_telmeria_network_HSRequestData_;
		}

		static IntPtr n_MakeRequest_Lcom_telmeria_network_HSRequestData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both wrappers use DoNotTransfer because Java still owns these references for the
			// length of the call.
			global::Com.Telmeria.Network.IHSNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Network.IHSNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telmeria.Network.HSRequestData? p0 = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Network.HSRequestData> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed response becomes a new local reference, which Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.MakeRequest (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is cached per instance because it is resolved against this object's
		/// runtime class rather than a shared class handle.
		/// </summary>
		IntPtr id_makeRequest_Lcom_telmeria_network_HSRequestData_;
		public unsafe global::Com.Telmeria.Network.HSResponse? MakeRequest (global::Com.Telmeria.Network.HSRequestData? p0)
		{
			// The method ID is looked up on the first call only. Later calls on the same wrapper
			// reuse it.
			if (id_makeRequest_Lcom_telmeria_network_HSRequestData_ == IntPtr.Zero)
				id_makeRequest_Lcom_telmeria_network_HSRequestData_ = JNIEnv.GetMethodID (class_ref, "makeRequest", "(Lcom/telmeria/network/HSRequestData;)Lcom/telmeria/network/HSResponse;");
			JValue* __args = stackalloc JValue [1];
			// A null request is passed to Java as a null reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_makeRequest_Lcom_telmeria_network_HSRequestData_, __args);
			// The returned local reference is handed to the HSResponse wrapper, which takes
			// ownership of it.
			return global::Java.Lang.Object.GetObject<global::Com.Telmeria.Network.HSResponse> (__rm, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Lookup table binding the JNI interface name to the invoker type. java_class_ref and the
		/// threshold properties read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/network/HSNetwork", typeof (IHSNetworkInvoker));
	}
}
