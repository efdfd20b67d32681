/*
 * Lets managed code call a Java network connectivity callback, and lets Java reach a managed one.
 * Construction accepts a handle only if its object implements the Java callback interface, then
 * keeps a global reference to the object's class. OnNetworkAvailable and OnNetworkUnavailable
 * resolve their Java method IDs from that class on first use and call the Java object. The static
 * n_ methods do the reverse, mapping a Java this-pointer to its managed
 * IHSNetworkConnectivityCallback and calling it. Dispose frees the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Telmeria.Util.Network.Connectivity
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.telmeria.util.network.connectivity']/interface[@name='HSNetworkConnectivityCallback']"
    [Register("com/telmeria/util/network/connectivity/HSNetworkConnectivityCallback", DoNotGenerateAcw = true)]
    internal class IHSNetworkConnectivityCallbackInvoker : global::Java.Lang.Object, IHSNetworkConnectivityCallback
    {
        /// <summary>
        /// Describes the Java interface type; its peer class handle is what Validate tests incoming
        /// objects against.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telmeria/util/network/connectivity/HSNetworkConnectivityCallback", typeof (IHSNetworkConnectivityCallbackInvoker));

        /// <summary>
        /// Zero before construction finishes and after Dispose; otherwise a global class reference
        /// used for method ID lookups and returned as ThresholdClass.
        /// </summary>
        IntPtr class_ref;

        static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass => class_ref;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Returns the managed object for a handle; transfer says whether the caller's reference is
        /// handed over.
        /// </summary>
        public static IHSNetworkConnectivityCallback? GetObject (nint handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IHSNetworkConnectivityCallback> (handle, transfer);
        }

        static nint Validate (nint handle)
        {
            // Runs before the base constructor sees the handle, so a wrong type fails with
            // InvalidCastException instead of producing a wrapper.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException (
                    $"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.telmeria.util.network.connectivity.HSNetworkConnectivityCallback'.");
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // After the first call the field is zero, so a second Dispose skips the delete.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }


        public IHSNetworkConnectivityCallbackInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that would not outlive this native frame;
            // promoting it keeps the class usable in later calls.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate? cb_onNetworkAvailable;
        IntPtr id_onNetworkAvailable;

        static Delegate GetOnNetworkAvailableHandler ()
        {
            // Wraps n_OnNetworkAvailable once and caches it statically; later requests return the
            // same delegate.
            if (cb_onNetworkAvailable == null)
                cb_onNetworkAvailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnNetworkAvailable);
            return cb_onNetworkAvailable;
        }

        static void n_OnNetworkAvailable (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the JNI reference owned by the caller; the lookup only finds
            // the managed peer to call.
            var __this = global::Java.Lang.Object.GetObject<IHSNetworkConnectivityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnNetworkAvailable ();
        }

        public void OnNetworkAvailable ()
        {
            // Method IDs are cached per instance. Zero means the ID has not been looked up yet,
            // and the ()V signature matches a Java method that takes nothing and returns void.
            if (id_onNetworkAvailable == IntPtr.Zero)
                id_onNetworkAvailable = JNIEnv.GetMethodID (class_ref, "onNetworkAvailable", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNetworkAvailable);
        }

        static Delegate? cb_onNetworkUnavailable;
        IntPtr id_onNetworkUnavailable;

        static Delegate GetOnNetworkUnavailableHandler ()
        {
            if (cb_onNetworkUnavailable == null)
                cb_onNetworkUnavailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnNetworkUnavailable);
            return cb_onNetworkUnavailable;
        }

        static void n_OnNetworkUnavailable (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IHSNetworkConnectivityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnNetworkUnavailable ();
        }

        public void OnNetworkUnavailable ()
        {
            // Uses the same lazy lookup and JNI call as OnNetworkAvailable, here for
            // onNetworkUnavailable.
            if (id_onNetworkUnavailable == IntPtr.Zero)
                id_onNetworkUnavailable = JNIEnv.GetMethodID (class_ref, "onNetworkUnavailable", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNetworkUnavailable);
        }
    }
}
