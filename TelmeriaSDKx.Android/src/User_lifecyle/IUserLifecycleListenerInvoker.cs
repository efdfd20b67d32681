/*
 * Wraps an existing Java object that implements the Java user lifecycle listener interface, so
 * managed code can call it through IUserLifecycleListener. The constructor checks the handle's
 * type and keeps a global reference to the object's class. Each interface call looks up its Java
 * method ID on that class once, caches it per instance and invokes it through JNI. The static n_
 * methods run the other way: given a Java this-pointer, they find the managed listener and call
 * its method.
 */
using System;
using Android.Runtime;

namespace Com.Telmeria.User_lifecyle
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.telmeria.user_lifecyle']/interface[@name='UserLifecycleListener']"
    [Register("com/telmeria/user_lifecyle/UserLifecycleListener", DoNotGenerateAcw = true)]
    internal class IUserLifecycleListenerInvoker : global::Java.Lang.Object, IUserLifecycleListener
    {
        /// <summary>
        /// Shared JNI metadata for the Java interface type; java_class_ref reads its class handle
        /// for the instance check in Validate.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telmeria/user_lifecyle/UserLifecycleListener", typeof (IUserLifecycleListenerInvoker));

        /// <summary>
        /// Global reference to the wrapped object's runtime class, set in the constructor and
        /// released in Dispose.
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

        public static IUserLifecycleListener? GetObject (nint handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IUserLifecycleListener> (handle, transfer);
        }

        static nint Validate (nint handle)
        {
            // Rejects handles whose object does not implement the Java interface before the base
            // constructor takes them, naming the actual class in the InvalidCastException.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException (
                    $"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.telmeria.user_lifecyle.UserLifecycleListener'.");
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Zeroing the field after the delete means a repeated Dispose finds zero and does not
            // delete the same global reference twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }


        public IUserLifecycleListenerInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // A local reference lasts only for the current native call, so it is promoted to a
            // global one for the object's lifetime and the local one is freed at once.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate? cb_onUserDidLogin;
        IntPtr id_onUserDidLogin;

        static Delegate GetOnUserDidLoginHandler ()
        {
            // The delegate is built on first request and kept in a static field, so every instance
            // shares it.
            if (cb_onUserDidLogin == null)
                cb_onUserDidLogin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUserDidLogin);
            return cb_onUserDidLogin;
        }

        static void n_OnUserDidLogin (IntPtr jnienv, IntPtr native__this)
        {
            // Looks up the managed peer for the Java object without taking ownership of the
            // handle, then forwards the call to it.
            var __this = global::Java.Lang.Object.GetObject<IUserLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnUserDidLogin ();
        }

        public void OnUserDidLogin ()
        {
            // The ID is looked up only on the first call, by name and the ()V signature, meaning
            // no arguments and a void result.
            if (id_onUserDidLogin == IntPtr.Zero)
                id_onUserDidLogin = JNIEnv.GetMethodID (class_ref, "onUserDidLogin", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onUserDidLogin);
        }

        static Delegate? cb_onUserDidLogout;
        IntPtr id_onUserDidLogout;

        static Delegate GetOnUserDidLogoutHandler ()
        {
            if (cb_onUserDidLogout == null)
                cb_onUserDidLogout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUserDidLogout);
            return cb_onUserDidLogout;
        }

        static void n_OnUserDidLogout (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IUserLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnUserDidLogout ();
        }

        public void OnUserDidLogout ()
        {
            if (id_onUserDidLogout == IntPtr.Zero)
                id_onUserDidLogout = JNIEnv.GetMethodID (class_ref, "onUserDidLogout", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onUserDidLogout);
        }
    }
}
