/*
 * Binds the Java class com/telmeria/config/HSConfigManager so that managed code can construct it
 * and call its methods over JNI, and so that Java can call back into managed overrides. Each Java
 * method is exposed as a virtual managed member. That member converts its arguments to JNI values,
 * calls the Java method through the shared _members table using a name-plus-signature key, and
 * converts the result back. For each member, a cached static delegate and an n_ callback form the
 * reverse path: Java calls the n_ method, which finds the managed peer and calls the virtual
 * member, so an override runs. Strings and maps converted for a call are released in finally
 * blocks, and managed wrapper arguments are kept alive until the Java call returns.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telmeria.Config {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.telmeria.config']/class[@name='HSConfigManager']"
    [global::Android.Runtime.Register ("com/telmeria/config/HSConfigManager", DoNotGenerateAcw=true)]
    public class HSConfigManager : global::Java.Lang.Object {
        /// <summary>
        /// Binds this managed type to the Java class com/telmeria/config/HSConfigManager. The
        /// class path must match the Java class exactly, or every method lookup below fails at run
        /// time. Its ManagedPeerType also controls dispatch. An object of exactly this type gets a
        /// virtual Java call. An object of a managed subclass gets a non-virtual call to this
        /// class's implementation, so a base call from an override does not come back into managed
        /// code.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/config/HSConfigManager", typeof (HSConfigManager));

        /// <summary>
        /// Returns the JNI class handle that _members resolved from the Java class path, hiding the
        /// base class member of the same name. The handle belongs to _members, so code reading it
        /// must not delete it or keep it past that object's life.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object this class's member table, so lookups the base performs
        /// on behalf of this instance resolve against HSConfigManager and not against
        /// java.lang.Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Supplies the Java class handle that pairs with ThresholdType below. The base class
        /// checks the instance's runtime type against this pair to decide whether a call is
        /// dispatched virtually or non-virtually.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns typeof(HSConfigManager) exactly as registered in _members. If a subclass
        /// overrode this with its own type, calls from that subclass would be treated as virtual
        /// again and could loop back into its overrides.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists. transfer says what
        /// happens to javaReference: TransferLocalRef makes this peer own it and releases the local
        /// reference, while DoNotTransfer leaves the caller's reference untouched. Managed
        /// subclasses need a constructor of this shape for the runtime to create them for such an
        /// object.
        /// </summary>
        protected HSConfigManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telmeria.config']/class[@name='HSConfigManager']/constructor[@name='HSConfigManager' and count(parameter)=4 and parameter[1][@type='com.telmeria.storage.HSPersistentStorage'] and parameter[2][@type='com.telmeria.analytics.HSWebchatAnalyticsManager'] and parameter[3][@type='com.telmeria.platform.Device'] and parameter[4][@type='com.telmeria.user.UserManager']]"
        [Register (".ctor", "(Lcom/telmeria/storage/HSPersistentStorage;Lcom/telmeria/analytics/HSWebchatAnalyticsManager;Lcom/telmeria/platform/Device;Lcom/telmeria/user/UserManager;)V", "")]
        public unsafe HSConfigManager (global::Com.Telmeria.Storage.HSPersistentStorage persistentStorage, global::Com.Telmeria.Analytics.HSWebchatAnalyticsManager webchatAnalyticsManager, global::Com.Telmeria.Platform.IDevice device, global::Com.Telmeria.User.UserManager userManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor was given IntPtr.Zero, so a non-zero Handle here means the
            // runtime already bound this peer to a Java object. Running the Java constructor again
            // would create a second, unrelated Java object, so the constructor stops.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // The finally block must run even if the Java constructor throws, so that the four
            // argument wrappers stay reachable for the whole call.
            try {
                // One JNI argument slot per constructor parameter, in the order given by the
                // signature string: storage, analytics manager, device, user manager. JNI matches
                // arguments by position only, so the slots must follow that order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // A null managed argument becomes IntPtr.Zero, which Java receives as null.
                // Whether the Java constructor accepts null is decided on the Java side.
                __args [0] = new JniArgumentValue ((persistentStorage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) persistentStorage).Handle);
                __args [1] = new JniArgumentValue ((webchatAnalyticsManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) webchatAnalyticsManager).Handle);
                // device is typed as the interface IDevice but must be a Java.Lang.Object to
                // supply a handle. An implementation that does not derive from Java.Lang.Object
                // makes this explicit cast throw InvalidCastException before any Java object is
                // created.
                __args [2] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
                __args [3] = new JniArgumentValue ((userManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userManager).Handle);
                // Passing this.GetType() lets a managed subclass get a Java object of its own
                // registered Java type instead of a plain HSConfigManager. The signature string
                // must be identical here and in FinishCreateInstance, or the constructor lookup
                // fails.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telmeria/storage/HSPersistentStorage;Lcom/telmeria/analytics/HSWebchatAnalyticsManager;Lcom/telmeria/platform/Device;Lcom/telmeria/user/UserManager;)V", this.GetType (), __args);
                // The peer is bound to the new Java object before the Java constructor body runs.
                // If that constructor calls a method that a managed subclass overrides, the n_
                // callback can then find this peer. TransferLocalRef replaces the local reference
                // with the peer's own reference.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/telmeria/storage/HSPersistentStorage;Lcom/telmeria/analytics/HSWebchatAnalyticsManager;Lcom/telmeria/platform/Device;Lcom/telmeria/user/UserManager;)V", this, __args);
            } finally {
                // Without these calls, the wrappers could be finalized once their handles are
                // copied into __args, releasing the Java references the constructor is still
                // reading.
                global::System.GC.KeepAlive (persistentStorage);
                global::System.GC.KeepAlive (webchatAnalyticsManager);
                global::System.GC.KeepAlive (device);
                global::System.GC.KeepAlive (userManager);
            }
        }

        /// <summary>
        /// Holds the delegate Java calls for getAdditionalInfo on a managed subclass. It is built
        /// on first request and reused afterwards; the static field also keeps the delegate
        /// reachable while Java holds its native entry point.
        /// </summary>
        static Delegate cb_getAdditionalInfo;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third argument of the Register attribute on the AdditionalInfo getter. The
        /// runtime calls it by that name when it registers native methods for a subclass that
        /// overrides the property, so renaming it breaks that registration.
        /// </summary>
        static Delegate GetGetAdditionalInfoHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps the n_ method so that a managed exception
            // thrown inside it is handled at the JNI boundary instead of unwinding through Java
            // frames. The Func shape matches the callback: JNI environment, Java this, returned
            // string handle.
            if (cb_getAdditionalInfo == null)
                cb_getAdditionalInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdditionalInfo);
            return cb_getAdditionalInfo;
        }

        /// <summary>
        /// Runs on the Java thread that called getAdditionalInfo. jnienv is that thread's JNI
        /// environment and native__this is the calling Java object, borrowed for the call only.
        /// </summary>
        static IntPtr n_GetAdditionalInfo (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer finds or creates the managed peer without taking ownership of
            // native__this, because that reference still belongs to the calling Java frame.
            var __this = global::Java.Lang.Object.GetObject<HSConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading the virtual property runs the subclass override, if there is one. NewString
            // turns the managed result into a new local reference, which becomes the Java method's
            // return value.
            return JNIEnv.NewString (__this.AdditionalInfo);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.config']/class[@name='HSConfigManager']/method[@name='getAdditionalInfo' and count(parameter)=0]"
        public virtual unsafe string AdditionalInfo {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.config']/class[@name='HSConfigManager']/method[@name='getAdditionalInfo' and count(parameter)=0]"
            [Register ("getAdditionalInfo", "()Ljava/lang/String;", "GetGetAdditionalInfoHandler")]
            get {
                // _members uses this key to look up the Java method ID and cache it. The part
                // after the dot is the JNI signature: empty parentheses mean no parameters, and
                // Ljava/lang/String; means a String is returned. A mismatch with the Java
                // declaration makes the lookup fail at run time.
                const string __id = "getAdditionalInfo.()Ljava/lang/String;";

                // null is passed as the argument pointer because the method takes none. The call
                // is virtual or non-virtual depending on the threshold rule described on _members.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetString copies the Java string into a managed string and, under
                // TransferLocalRef, releases the local reference the call produced. A Java null
                // comes back as null.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getDomain on a managed subclass, filled lazily by the
        /// handler getter below.
        /// </summary>
        static Delegate cb_getDomain;
#pragma warning disable 0169
        /// <summary>
        /// Found by name through the Register attribute on the Domain getter; it must keep this
        /// exact name and return the same cached delegate.
        /// </summary>
        static Delegate GetGetDomainHandler ()
        {
            if (cb_getDomain == null)
                cb_getDomain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDomain);
            return cb_getDomain;
        }

        /// <summary>
        /// Java entry point for an overridden Domain. The signature has no parameters besides the
        /// environment and this, because getDomain takes none.
        /// </summary>
        static IntPtr n_GetDomain (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<HSConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the possibly overridden Domain and returns its value as a fresh local
            // reference to Java.
            return JNIEnv.NewString (__this.Domain);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.config']/class[@name='HSConfigManager']/method[@name='getDomain' and count(parameter)=0]"
        public virtual unsafe string Domain {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.config']/class[@name='HSConfigManager']/method[@name='getDomain' and count(parameter)=0]"
            [Register ("getDomain", "()Ljava/lang/String;", "GetGetDomainHandler")]
            get {
                // Method ID key for getDomain: no parameters, returns java.lang.String.
                const string __id = "getDomain.()Ljava/lang/String;";

                // Calls the Java getter with no arguments and converts the returned local
                // reference into a managed string, releasing the reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed path of getHost, created once by the handler
        /// getter below.
        /// </summary>
        static Delegate cb_getHost;
#pragma warning disable 0169
        /// <summary>
        /// Referenced by name from the Register attribute on Host; it is called during native
        /// method registration for subclasses that override Host.
        /// </summary>
        static Delegate GetGetHostHandler ()
        {
            if (cb_getHost == null)
                cb_getHost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHost);
            return cb_getHost;
        }

        /// <summary>
        /// Reached from Java only when a managed subclass overrides Host. Otherwise Java runs its
        /// own getHost and this method is not involved.
        /// </summary>
        static IntPtr n_GetHost (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<HSConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual Host getter and hands the result back to Java as a newly
            // created local string reference.
            return JNIEnv.NewString (__this.Host);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.config']/class[@name='HSConfigManager']/method[@name='getHost' and count(parameter)=0]"
        public virtual unsafe string Host {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.config']/class[@name='HSConfigManager']/method[@name='getHost' and count(parameter)=0]"
            [Register ("getHost", "()Ljava/lang/String;", "GetGetHostHandler")]
            get {
                // Lookup key for getHost, built from the Java method name, a dot and its JNI
                // signature.
                const string __id = "getHost.()Ljava/lang/String;";

                // The result handle is a local reference and is released by the conversion on the
                // next line.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for getLocalStorageData. The property's setter has its own separate
        /// delegate and handler further down.
        /// </summary>
        static Delegate cb_getLocalStorageData;
#pragma warning disable 0169
        /// <summary>
        /// Handler for the getter only; the setter is registered through
        /// GetSetLocalStorageData_Ljava_lang_String_Handler.
        /// </summary>
        static Delegate GetGetLocalStorageDataHandler ()
        {
            if (cb_getLocalStorageData == null)
                cb_getLocalStorageData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalStorageData);
            return cb_getLocalStorageData;
        }

        /// <summary>
        /// Java entry point used when a subclass overrides the LocalStorageData getter.
        /// </summary>
        static IntPtr n_GetLocalStorageData (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<HSConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the managed getter, so an override supplies the value, and returns it to Java
            // as a new local reference.
            return JNIEnv.NewString (__this.LocalStorageData);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setLocalStorageData. Its type is Action rather than Func because the
        /// Java method returns void.
        /// </summary>
        static Delegate cb_setLocalStorageData_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on the LocalStorageData setter, not the getter, so each
        /// accessor is registered on its own.
        /// </summary>
        static Delegate GetSetLocalStorageData_Ljava_lang_String_Handler ()
        {
            if (cb_setLocalStorageData_Ljava_lang_String_ == null)
                cb_setLocalStorageData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocalStorageData_Ljava_lang_String_);
            return cb_setLocalStorageData_Ljava_lang_String_;
        }

        /// <summary>
        /// native_dataToStoreLocally is the Java string argument, still owned by the calling Java
        /// frame.
        /// </summary>
        static void n_SetLocalStorageData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataToStoreLocally)
        {
            var __this = global::Java.Lang.Object.GetObject<HSConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer copies the Java string without releasing the caller's reference. A
            // Java null arrives as null.
            string dataToStoreLocally = JNIEnv.GetString (native_dataToStoreLocally, JniHandleOwnership.DoNotTransfer);
            // Assigning through the property runs the subclass setter override, if there is one.
            __this.LocalStorageData = dataToStoreLocally;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.config']/class[@name='HSConfigManager']/method[@name='getLocalStorageData' and count(parameter)=0]"
        public virtual unsafe string LocalStorageData {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.config']/class[@name='HSConfigManager']/method[@name='getLocalStorageData' and count(parameter)=0]"
            [Register ("getLocalStorageData", "()Ljava/lang/String;", "GetGetLocalStorageDataHandler")]
            get {
                // Getter key: no parameters, returns String, matching Java getLocalStorageData.
                const string __id = "getLocalStorageData.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Converts the returned Java string and releases the local reference in the same
                // step.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.config']/class[@name='HSConfigManager']/method[@name='setLocalStorageData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setLocalStorageData", "(Ljava/lang/String;)V", "GetSetLocalStorageData_Ljava_lang_String_Handler")]
            set {
                // Setter key: one String parameter, written Ljava/lang/String;, and V for a void
                // return.
                const string __id = "setLocalStorageData.(Ljava/lang/String;)V";
                // Creates a local reference for the value before the try block, so the finally
                // block always has a handle to release.
                IntPtr native_value = JNIEnv.NewString (value);
                // The finally block releases the string even if the Java setter throws. Local
                // references are limited per native frame, so leaking them in repeated calls can
                // exhaust the table.
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    // Void call: nothing is returned, so there is no result to convert.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // The local string reference is only needed during the call and is released
                    // here whether or not the Java call succeeded.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getPlatformId on managed subclasses.
        /// </summary>
        static Delegate cb_getPlatformId;
#pragma warning disable 0169
        /// <summary>
        /// Called by name through the Register attribute on PlatformId, and returns the same
        /// delegate on every call after the first.
        /// </summary>
        static Delegate GetGetPlatformIdHandler ()
        {
            if (cb_getPlatformId == null)
                cb_getPlatformId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlatformId);
            return cb_getPlatformId;
        }

        /// <summary>
        /// Java entry point for an overridden PlatformId getter.
        /// </summary>
        static IntPtr n_GetPlatformId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<HSConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual PlatformId and returns its value as a new Java string local
            // reference.
            return JNIEnv.NewString (__this.PlatformId);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.config']/class[@name='HSConfigManager']/method[@name='getPlatformId' and count(parameter)=0]"
        public virtual unsafe string PlatformId {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.config']/class[@name='HSConfigManager']/method[@name='getPlatformId' and count(parameter)=0]"
            [Register ("getPlatformId", "()Ljava/lang/String;", "GetGetPlatformIdHandler")]
            get {
                // Key for getPlatformId: no parameters, String return. SaveInstallKeys below
                // passes a platformId as its first argument.
                const string __id = "getPlatformId.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Converts the Java result to a managed string and releases the local reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for getUiConfigDataOfHelpcenter on managed subclasses.
        /// </summary>
        static Delegate cb_getUiConfigDataOfHelpcenter;
#pragma warning disable 0169
        /// <summary>
        /// Registered by name from the Register attribute on UiConfigDataOfHelpcenter.
        /// </summary>
        static Delegate GetGetUiConfigDataOfHelpcenterHandler ()
        {
            if (cb_getUiConfigDataOfHelpcenter == null)
                cb_getUiConfigDataOfHelpcenter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUiConfigDataOfHelpcenter);
            return cb_getUiConfigDataOfHelpcenter;
        }

        /// <summary>
        /// Java entry point for an override of UiConfigDataOfHelpcenter.
        /// </summary>
        static IntPtr n_GetUiConfigDataOfHelpcenter (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<HSConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual getter and returns its string to Java as a new local
            // reference.
            return JNIEnv.NewString (__this.UiConfigDataOfHelpcenter);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.config']/class[@name='HSConfigManager']/method[@name='getUiConfigDataOfHelpcenter' and count(parameter)=0]"
        public virtual unsafe string UiConfigDataOfHelpcenter {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.config']/class[@name='HSConfigManager']/method[@name='getUiConfigDataOfHelpcenter' and count(parameter)=0]"
            [Register ("getUiConfigDataOfHelpcenter", "()Ljava/lang/String;", "GetGetUiConfigDataOfHelpcenterHandler")]
            get {
                // Key for the getter whose value SaveUiConfigDataOfHelpcenter further down passes
                // to Java.
                const string __id = "getUiConfigDataOfHelpcenter.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // A Java null result becomes a managed null; the local reference is released here.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for getUiConfigDataOfWebchat on managed subclasses.
        /// </summary>
        static Delegate cb_getUiConfigDataOfWebchat;
#pragma warning disable 0169
        /// <summary>
        /// Registered by name from the Register attribute on UiConfigDataOfWebchat.
        /// </summary>
        static Delegate GetGetUiConfigDataOfWebchatHandler ()
        {
            if (cb_getUiConfigDataOfWebchat == null)
                cb_getUiConfigDataOfWebchat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUiConfigDataOfWebchat);
            return cb_getUiConfigDataOfWebchat;
        }

        /// <summary>
        /// Java entry point for an override of UiConfigDataOfWebchat.
        /// </summary>
        static IntPtr n_GetUiConfigDataOfWebchat (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<HSConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual getter and returns the value to Java as a new local string
            // reference.
            return JNIEnv.NewString (__this.UiConfigDataOfWebchat);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.config']/class[@name='HSConfigManager']/method[@name='getUiConfigDataOfWebchat' and count(parameter)=0]"
        public virtual unsafe string UiConfigDataOfWebchat {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.config']/class[@name='HSConfigManager']/method[@name='getUiConfigDataOfWebchat' and count(parameter)=0]"
            [Register ("getUiConfigDataOfWebchat", "()Ljava/lang/String;", "GetGetUiConfigDataOfWebchatHandler")]
            get {
                // Key for getUiConfigDataOfWebchat, the Java getter paired by name with
                // saveUiConfigDataOfWebchat.
                const string __id = "getUiConfigDataOfWebchat.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Converts and releases the returned local reference in one step.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for addDebugLog. The suffix in its name spells out the
        /// org.json.JSONObject parameter, which keeps it distinct from any overload.
        /// </summary>
        static Delegate cb_addDebugLog_Lorg_json_JSONObject_;
#pragma warning disable 0169
        /// <summary>
        /// Registered by name through the Register attribute on AddDebugLog.
        /// </summary>
        static Delegate GetAddDebugLog_Lorg_json_JSONObject_Handler ()
        {
            if (cb_addDebugLog_Lorg_json_JSONObject_ == null)
                cb_addDebugLog_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDebugLog_Lorg_json_JSONObject_);
            return cb_addDebugLog_Lorg_json_JSONObject_;
        }

        /// <summary>
        /// native_debugLog is a Java JSONObject reference owned by the calling Java frame.
        /// </summary>
        static void n_AddDebugLog_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_debugLog)
        {
            var __this = global::Java.Lang.Object.GetObject<HSConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java JSONObject in its managed binding without taking ownership of the
            // reference. A null reference gives a null debugLog.
            var debugLog = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_debugLog, JniHandleOwnership.DoNotTransfer);
            // Runs the virtual AddDebugLog, so a subclass override receives the wrapped object.
            __this.AddDebugLog (debugLog);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.config']/class[@name='HSConfigManager']/method[@name='addDebugLog' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
        [Register ("addDebugLog", "(Lorg/json/JSONObject;)V", "GetAddDebugLog_Lorg_json_JSONObject_Handler")]
        public virtual unsafe void AddDebugLog (global::Org.Json.JSONObject debugLog)
        {
            // Key: one org.json.JSONObject parameter and a void return.
            const string __id = "addDebugLog.(Lorg/json/JSONObject;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The wrapper's existing handle is passed directly, so no new local reference is
                // created and nothing is released afterwards. Null becomes a Java null.
                __args [0] = new JniArgumentValue ((debugLog == null) ? IntPtr.Zero : ((global::Java.Lang.Object) debugLog).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the JSONObject wrapper reachable until Java returns, so its reference is
                // not released during the call.
                global::System.GC.KeepAlive (debugLog);
            }
        }

        /// <summary>
        /// Cached delegate for addUserTrail on managed subclasses.
        /// </summary>
        static Delegate cb_addUserTrail_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Registered by name through the Register attribute on AddUserTrail.
        /// </summary>
        static Delegate GetAddUserTrail_Ljava_lang_String_Handler ()
        {
            if (cb_addUserTrail_Ljava_lang_String_ == null)
                cb_addUserTrail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddUserTrail_Ljava_lang_String_);
            return cb_addUserTrail_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry point for an override of AddUserTrail; native_trail is borrowed from the
        /// caller.
        /// </summary>
        static void n_AddUserTrail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trail)
        {
            var __this = global::Java.Lang.Object.GetObject<HSConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string without releasing it, since the calling frame still owns it.
            string trail = JNIEnv.GetString (native_trail, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method so an override handles the trail entry.
            __this.AddUserTrail (trail);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.config']/class[@name='HSConfigManager']/method[@name='addUserTrail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("addUserTrail", "(Ljava/lang/String;)V", "GetAddUserTrail_Ljava_lang_String_Handler")]
        public virtual unsafe void AddUserTrail (string trail)
        {
            // Key: one String parameter, void return.
            const string __id = "addUserTrail.(Ljava/lang/String;)V";
            // The string is converted before the try block so that the finally block can always
            // release it.
            IntPtr native_trail = JNIEnv.NewString (trail);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_trail);
                // Calls the Java addUserTrail; an override of this method on a subclass of the
                // Java class would be dispatched by the threshold rule.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases the argument's local reference even if the Java call throws.
                JNIEnv.DeleteLocalRef (native_trail);
            }
        }

        /// <summary>
        /// Cached delegate for clearBreadCrumbs. It is an Action with only the environment and
        /// this, because the method takes no arguments and returns nothing.
        /// </summary>
        static Delegate cb_clearBreadCrumbs;
#pragma warning disable 0169
        /// <summary>
        /// Registered by name through the Register attribute on ClearBreadCrumbs.
        /// </summary>
        static Delegate GetClearBreadCrumbsHandler ()
        {
            if (cb_clearBreadCrumbs == null)
                cb_clearBreadCrumbs = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearBreadCrumbs);
            return cb_clearBreadCrumbs;
        }

        /// <summary>
        /// Java entry point for an override of ClearBreadCrumbs.
        /// </summary>
        static void n_ClearBreadCrumbs (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<HSConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method so the subclass override runs.
            __this.ClearBreadCrumbs ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.config']/class[@name='HSConfigManager']/method[@name='clearBreadCrumbs' and count(parameter)=0]"
        [Register ("clearBreadCrumbs", "()V", "GetClearBreadCrumbsHandler")]
        public virtual unsafe void ClearBreadCrumbs ()
        {
            // Key: no parameters, V for a void return.
            const string __id = "clearBreadCrumbs.()V";
            try {
                // No arguments and no local references, so the finally block has nothing to
                // release.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for clearUserTrail on managed subclasses.
        /// </summary>
        static Delegate cb_clearUserTrail;
#pragma warning disable 0169
        /// <summary>
        /// Registered by name through the Register attribute on ClearUserTrail.
        /// </summary>
        static Delegate GetClearUserTrailHandler ()
        {
            if (cb_clearUserTrail == null)
                cb_clearUserTrail = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearUserTrail);
            return cb_clearUserTrail;
        }

        /// <summary>
        /// Java entry point for an override of ClearUserTrail.
        /// </summary>
        static void n_ClearUserTrail (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<HSConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual method so an override runs.
            __this.ClearUserTrail ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.config']/class[@name='HSConfigManager']/method[@name='clearUserTrail' and count(parameter)=0]"
        [Register ("clearUserTrail", "()V", "GetClearUserTrailHandler")]
        public virtual unsafe void ClearUserTrail ()
        {
            // Key for clearUserTrail: no parameters, void return.
            const string __id = "clearUserTrail.()V";
            try {
                // Plain void call with no arguments to convert or release.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for getBreadCrumbs. Its Func shape carries the int limit and returns a
        /// JSONArray handle.
        /// </summary>
        static Delegate cb_getBreadCrumbs_I;
#pragma warning disable 0169
        /// <summary>
        /// Registered by name through the Register attribute on GetBreadCrumbs.
        /// </summary>
        static Delegate GetGetBreadCrumbs_IHandler ()
        {
            if (cb_getBreadCrumbs_I == null)
                cb_getBreadCrumbs_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetBreadCrumbs_I);
            return cb_getBreadCrumbs_I;
        }

        /// <summary>
        /// The Java int arrives as a plain managed int, so no conversion is needed.
        /// </summary>
        static IntPtr n_GetBreadCrumbs_I (IntPtr jnienv, IntPtr native__this, int limit)
        {
            var __this = global::Java.Lang.Object.GetObject<HSConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference to the array returned by the
            // override, leaving the managed wrapper's own reference untouched.
            return JNIEnv.ToLocalJniHandle (__this.GetBreadCrumbs (limit));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.config']/class[@name='HSConfigManager']/method[@name='getBreadCrumbs' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getBreadCrumbs", "(I)Lorg/json/JSONArray;", "GetGetBreadCrumbs_IHandler")]
        public virtual unsafe global::Org.Json.JSONArray GetBreadCrumbs (int limit)
        {
            const string __id = "getBreadCrumbs.(I)Lorg/json/JSONArray;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The int is passed by value as a JNI int; for example, limit 5 reaches Java as 5.
                // What Java does with the limit is up to the Java method.
                __args [0] = new JniArgumentValue (limit);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned JSONArray and, under TransferLocalRef, takes over the local
                // reference, so the caller holds the only reference.
                return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for getDebugLogs on managed subclasses.
        /// </summary>
        static Delegate cb_getDebugLogs_I;
#pragma warning disable 0169
        /// <summary>
        /// Registered by name through the Register attribute on GetDebugLogs.
        /// </summary>
        static Delegate GetGetDebugLogs_IHandler ()
        {
            if (cb_getDebugLogs_I == null)
                cb_getDebugLogs_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetDebugLogs_I);
            return cb_getDebugLogs_I;
        }

        /// <summary>
        /// Java entry point for an override of GetDebugLogs; limit arrives unchanged.
        /// </summary>
        static IntPtr n_GetDebugLogs_I (IntPtr jnienv, IntPtr native__this, int limit)
        {
            var __this = global::Java.Lang.Object.GetObject<HSConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference to the JSONArray the override produced.
            return JNIEnv.ToLocalJniHandle (__this.GetDebugLogs (limit));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.config']/class[@name='HSConfigManager']/method[@name='getDebugLogs' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getDebugLogs", "(I)Lorg/json/JSONArray;", "GetGetDebugLogs_IHandler")]
        public virtual unsafe global::Org.Json.JSONArray GetDebugLogs (int limit)
        {
            // Key: one int parameter and an org.json.JSONArray return, the same shape as
            // getBreadCrumbs.
            const string __id = "getDebugLogs.(I)Lorg/json/JSONArray;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // limit is passed as a JNI int, unchanged.
                __args [0] = new JniArgumentValue (limit);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned array and takes ownership of its local reference.
                return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for getHelpcenterConfigJs. Its type lists the environment, this, two
        /// string handles and a bool, and returns a string handle.
        /// </summary>
        static Delegate cb_getHelpcenterConfigJs_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
        /// <summary>
        /// Registered by name through the Register attribute on GetHelpcenterConfigJs.
        /// </summary>
        static Delegate GetGetHelpcenterConfigJs_Ljava_lang_String_Ljava_lang_String_ZHandler ()
        {
            if (cb_getHelpcenterConfigJs_Ljava_lang_String_Ljava_lang_String_Z == null)
                cb_getHelpcenterConfigJs_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_GetHelpcenterConfigJs_Ljava_lang_String_Ljava_lang_String_Z);
            return cb_getHelpcenterConfigJs_Ljava_lang_String_Ljava_lang_String_Z;
        }

        /// <summary>
        /// The two strings arrive as Java references owned by the caller. The boolean arrives as a
        /// managed bool.
        /// </summary>
        static IntPtr n_GetHelpcenterConfigJs_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_faqId, IntPtr native_sectionId, bool isWebchatAlreadyOpened)
        {
            var __this = global::Java.Lang.Object.GetObject<HSConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Each string is copied with DoNotTransfer; a null Java argument gives a null managed
            // string.
            string faqId = JNIEnv.GetString (native_faqId, JniHandleOwnership.DoNotTransfer);
            string sectionId = JNIEnv.GetString (native_sectionId, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method with the converted arguments and returns its string to Java
            // as a new local reference.
            return JNIEnv.NewString (__this.GetHelpcenterConfigJs (faqId, sectionId, isWebchatAlreadyOpened));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.config']/class[@name='HSConfigManager']/method[@name='getHelpcenterConfigJs' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
        [Register ("getHelpcenterConfigJs", "(Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;", "GetGetHelpcenterConfigJs_Ljava_lang_String_Ljava_lang_String_ZHandler")]
        public virtual unsafe string GetHelpcenterConfigJs (string faqId, string sectionId, bool isWebchatAlreadyOpened)
        {
            // Key: two String parameters, Z for a Java boolean, and a String return. The parameter
            // order is faqId, sectionId, boolean.
            const string __id = "getHelpcenterConfigJs.(Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;";
            // Both strings become local references before the try block, so the finally block
            // releases both after the call.
            IntPtr native_faqId = JNIEnv.NewString (faqId);
            IntPtr native_sectionId = JNIEnv.NewString (sectionId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Slot order must match the signature. JNI matches arguments only by position, so
                // swapping the two string slots would swap faqId and sectionId on the Java side.
                __args [0] = new JniArgumentValue (native_faqId);
                __args [1] = new JniArgumentValue (native_sectionId);
                // The bool is passed as a JNI boolean in the third slot.
                __args [2] = new JniArgumentValue (isWebchatAlreadyOpened);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The returned Java string is copied and its local reference released before the
                // finally block runs.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both argument references are released even if the Java call throws.
                JNIEnv.DeleteLocalRef (native_faqId);
                JNIEnv.DeleteLocalRef (native_sectionId);
            }
        }

        /// <summary>
        /// Cached delegate for getWebchatConfigJs. Its single extra parameter is the bool.
        /// </summary>
        static Delegate cb_getWebchatConfigJs_Z;
#pragma warning disable 0169
        /// <summary>
        /// Registered by name through the Register attribute on GetWebchatConfigJs.
        /// </summary>
        static Delegate GetGetWebchatConfigJs_ZHandler ()
        {
            if (cb_getWebchatConfigJs_Z == null)
                cb_getWebchatConfigJs_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetWebchatConfigJs_Z);
            return cb_getWebchatConfigJs_Z;
        }

        /// <summary>
        /// Java entry point for an override; the Java boolean arrives as a managed bool.
        /// </summary>
        static IntPtr n_GetWebchatConfigJs_Z (IntPtr jnienv, IntPtr native__this, bool isWebchatOpenedFromHelpcenter)
        {
            var __this = global::Java.Lang.Object.GetObject<HSConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method and returns its string to Java as a new local reference.
            return JNIEnv.NewString (__this.GetWebchatConfigJs (isWebchatOpenedFromHelpcenter));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.config']/class[@name='HSConfigManager']/method[@name='getWebchatConfigJs' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("getWebchatConfigJs", "(Z)Ljava/lang/String;", "GetGetWebchatConfigJs_ZHandler")]
        public virtual unsafe string GetWebchatConfigJs (bool isWebchatOpenedFromHelpcenter)
        {
            // Key: Z for one boolean parameter, and a String return.
            const string __id = "getWebchatConfigJs.(Z)Ljava/lang/String;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A value type passed directly, so no reference is created and nothing needs
                // releasing.
                __args [0] = new JniArgumentValue (isWebchatOpenedFromHelpcenter);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Copies the returned Java string and releases its local reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for pushBreadCrumb on managed subclasses.
        /// </summary>
        static Delegate cb_pushBreadCrumb_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Registered by name through the Register attribute on PushBreadCrumb.
        /// </summary>
        static Delegate GetPushBreadCrumb_Ljava_lang_String_Handler ()
        {
            if (cb_pushBreadCrumb_Ljava_lang_String_ == null)
                cb_pushBreadCrumb_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBreadCrumb_Ljava_lang_String_);
            return cb_pushBreadCrumb_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry point for an override of PushBreadCrumb; native_breadCrumb is borrowed from
        /// the caller.
        /// </summary>
        static void n_PushBreadCrumb_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_breadCrumb)
        {
            var __this = global::Java.Lang.Object.GetObject<HSConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the string without taking ownership of the caller's reference.
            string breadCrumb = JNIEnv.GetString (native_breadCrumb, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method so an override receives the entry.
            __this.PushBreadCrumb (breadCrumb);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.config']/class[@name='HSConfigManager']/method[@name='pushBreadCrumb' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("pushBreadCrumb", "(Ljava/lang/String;)V", "GetPushBreadCrumb_Ljava_lang_String_Handler")]
        public virtual unsafe void PushBreadCrumb (string breadCrumb)
        {
            // Key: one String parameter, void return.
            const string __id = "pushBreadCrumb.(Ljava/lang/String;)V";
            // Converted before the try block so that the finally block always has a reference to
            // release.
            IntPtr native_breadCrumb = JNIEnv.NewString (breadCrumb);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_breadCrumb);
                // Void Java call with the single string argument.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases the string's local reference whether or not the call succeeded.
                JNIEnv.DeleteLocalRef (native_breadCrumb);
            }
        }

        /// <summary>
        /// Cached delegate for removeAdditionalHelpcenterData on managed subclasses.
        /// </summary>
        static Delegate cb_removeAdditionalHelpcenterData_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Registered by name through the Register attribute on RemoveAdditionalHelpcenterData.
        /// </summary>
        static Delegate GetRemoveAdditionalHelpcenterData_Ljava_lang_String_Handler ()
        {
            if (cb_removeAdditionalHelpcenterData_Ljava_lang_String_ == null)
                cb_removeAdditionalHelpcenterData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAdditionalHelpcenterData_Ljava_lang_String_);
            return cb_removeAdditionalHelpcenterData_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry point for an override; native_dataToRemove is owned by the caller.
        /// </summary>
        static void n_RemoveAdditionalHelpcenterData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataToRemove)
        {
            var __this = global::Java.Lang.Object.GetObject<HSConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the argument with DoNotTransfer, leaving the caller's reference in place.
            string dataToRemove = JNIEnv.GetString (native_dataToRemove, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method so a subclass override handles the removal.
            __this.RemoveAdditionalHelpcenterData (dataToRemove);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.config']/class[@name='HSConfigManager']/method[@name='removeAdditionalHelpcenterData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("removeAdditionalHelpcenterData", "(Ljava/lang/String;)V", "GetRemoveAdditionalHelpcenterData_Ljava_lang_String_Handler")]
        public virtual unsafe void RemoveAdditionalHelpcenterData (string dataToRemove)
        {
            // Key: one String parameter, void return.
            const string __id = "removeAdditionalHelpcenterData.(Ljava/lang/String;)V";
            // Creates the argument's local reference, which the finally block releases.
            IntPtr native_dataToRemove = JNIEnv.NewString (dataToRemove);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_dataToRemove);
                // Void Java call with one string argument.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases the local reference even if Java threw.
                JNIEnv.DeleteLocalRef (native_dataToRemove);
            }
        }

        /// <summary>
        /// Cached delegate for removeLocalStorageData. It is separate from the LocalStorageData
        /// accessors.
        /// </summary>
        static Delegate cb_removeLocalStorageData_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Registered by name through the Register attribute on RemoveLocalStorageData.
        /// </summary>
        static Delegate GetRemoveLocalStorageData_Ljava_lang_String_Handler ()
        {
            if (cb_removeLocalStorageData_Ljava_lang_String_ == null)
                cb_removeLocalStorageData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveLocalStorageData_Ljava_lang_String_);
            return cb_removeLocalStorageData_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry point for an override of RemoveLocalStorageData.
        /// </summary>
        static void n_RemoveLocalStorageData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataToRemove)
        {
            var __this = global::Java.Lang.Object.GetObject<HSConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string argument without releasing it.
            string dataToRemove = JNIEnv.GetString (native_dataToRemove, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual method so an override runs.
            __this.RemoveLocalStorageData (dataToRemove);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.config']/class[@name='HSConfigManager']/method[@name='removeLocalStorageData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("removeLocalStorageData", "(Ljava/lang/String;)V", "GetRemoveLocalStorageData_Ljava_lang_String_Handler")]
        public virtual unsafe void RemoveLocalStorageData (string dataToRemove)
        {
            // Key: one String parameter, void return.
            const string __id = "removeLocalStorageData.(Ljava/lang/String;)V";
            // Converted before the try block so that the finally block can release it.
            IntPtr native_dataToRemove = JNIEnv.NewString (dataToRemove);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_dataToRemove);
                // Void Java call with the single argument.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases the argument's local reference after the call.
                JNIEnv.DeleteLocalRef (native_dataToRemove);
            }
        }

        /// <summary>
        /// Cached delegate for saveConfig. Its parameter is a java.util.Map handle.
        /// </summary>
        static Delegate cb_saveConfig_Ljava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// Registered by name through the Register attribute on SaveConfig.
        /// </summary>
        static Delegate GetSaveConfig_Ljava_util_Map_Handler ()
        {
            if (cb_saveConfig_Ljava_util_Map_ == null)
                cb_saveConfig_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveConfig_Ljava_util_Map_);
            return cb_saveConfig_Ljava_util_Map_;
        }

        /// <summary>
        /// native_configMap is a Java Map reference owned by the calling frame.
        /// </summary>
        static void n_SaveConfig_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configMap)
        {
            var __this = global::Java.Lang.Object.GetObject<HSConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // FromJniHandle presents the Java map as a managed IDictionary keyed by string, with
            // Java objects as values. DoNotTransfer leaves the caller's reference in place.
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> configMap = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_configMap, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual SaveConfig so an override receives the wrapped map.
            __this.SaveConfig (configMap);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.config']/class[@name='HSConfigManager']/method[@name='saveConfig' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
        [Register ("saveConfig", "(Ljava/util/Map;)V", "GetSaveConfig_Ljava_util_Map_Handler")]
        public virtual unsafe void SaveConfig (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> configMap)
        {
            // Key: one java.util.Map parameter, void return.
            const string __id = "saveConfig.(Ljava/util/Map;)V";
            // Turns the managed dictionary into a Java Map local reference for the call. Values
            // must be Java.Lang.Object instances to cross into Java.
            IntPtr native_configMap = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (configMap);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_configMap);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The local Map reference is released first. KeepAlive then keeps the managed
                // dictionary reachable until this point, so nothing it holds is finalized during
                // the call.
                JNIEnv.DeleteLocalRef (native_configMap);
                global::System.GC.KeepAlive (configMap);
            }
        }

        /// <summary>
        /// Cached delegate for saveInstallKeys. Its Action shape carries two string handles.
        /// </summary>
        static Delegate cb_saveInstallKeys_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Registered by name through the Register attribute on SaveInstallKeys.
        /// </summary>
        static Delegate GetSaveInstallKeys_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_saveInstallKeys_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_saveInstallKeys_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SaveInstallKeys_Ljava_lang_String_Ljava_lang_String_);
            return cb_saveInstallKeys_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry point for an override; the two strings arrive in signature order, platformId
        /// then domain.
        /// </summary>
        static void n_SaveInstallKeys_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_platformId, IntPtr native_domain)
        {
            var __this = global::Java.Lang.Object.GetObject<HSConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both strings are copied with DoNotTransfer, so the Java references stay with the
            // caller.
            string platformId = JNIEnv.GetString (native_platformId, JniHandleOwnership.DoNotTransfer);
            string domain = JNIEnv.GetString (native_domain, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method so an override receives both values.
            __this.SaveInstallKeys (platformId, domain);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.config']/class[@name='HSConfigManager']/method[@name='saveInstallKeys' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("saveInstallKeys", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSaveInstallKeys_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void SaveInstallKeys (string platformId, string domain)
        {
            // Key: two String parameters, void return.
            const string __id = "saveInstallKeys.(Ljava/lang/String;Ljava/lang/String;)V";
            // Two local references are created, one for each key, and both are released in the
            // finally block.
            IntPtr native_platformId = JNIEnv.NewString (platformId);
            IntPtr native_domain = JNIEnv.NewString (domain);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Slot 0 is platformId and slot 1 is domain. JNI matches by position, so swapping
                // them would hand each value to the other Java parameter.
                __args [0] = new JniArgumentValue (native_platformId);
                __args [1] = new JniArgumentValue (native_domain);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Both local references are released whether or not the Java call threw.
                JNIEnv.DeleteLocalRef (native_platformId);
                JNIEnv.DeleteLocalRef (native_domain);
            }
        }

        /// <summary>
        /// Cached delegate for saveLanguage on managed subclasses.
        /// </summary>
        static Delegate cb_saveLanguage_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Registered by name through the Register attribute on SaveLanguage.
        /// </summary>
        static Delegate GetSaveLanguage_Ljava_lang_String_Handler ()
        {
            if (cb_saveLanguage_Ljava_lang_String_ == null)
                cb_saveLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveLanguage_Ljava_lang_String_);
            return cb_saveLanguage_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry point for an override of SaveLanguage.
        /// </summary>
        static void n_SaveLanguage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_language)
        {
            var __this = global::Java.Lang.Object.GetObject<HSConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java language string without taking ownership of the caller's reference.
            string language = JNIEnv.GetString (native_language, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual method so an override runs.
            __this.SaveLanguage (language);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.config']/class[@name='HSConfigManager']/method[@name='saveLanguage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("saveLanguage", "(Ljava/lang/String;)V", "GetSaveLanguage_Ljava_lang_String_Handler")]
        public virtual unsafe void SaveLanguage (string language)
        {
            // Key: one String parameter, void return.
            const string __id = "saveLanguage.(Ljava/lang/String;)V";
            // Creates the local reference that the finally block releases.
            IntPtr native_language = JNIEnv.NewString (language);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_language);
                // Void Java call with one string argument.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases the language string's local reference after the call.
                JNIEnv.DeleteLocalRef (native_language);
            }
        }

        /// <summary>
        /// Cached delegate for saveLocalProactiveConfig. Its parameter is a Map handle, as with
        /// saveConfig.
        /// </summary>
        static Delegate cb_saveLocalProactiveConfig_Ljava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// Registered by name through the Register attribute on SaveLocalProactiveConfig.
        /// </summary>
        static Delegate GetSaveLocalProactiveConfig_Ljava_util_Map_Handler ()
        {
            if (cb_saveLocalProactiveConfig_Ljava_util_Map_ == null)
                cb_saveLocalProactiveConfig_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveLocalProactiveConfig_Ljava_util_Map_);
            return cb_saveLocalProactiveConfig_Ljava_util_Map_;
        }

        /// <summary>
        /// Java entry point for an override; the Map reference is borrowed from the caller.
        /// </summary>
        static void n_SaveLocalProactiveConfig_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localProactiveConfig)
        {
            var __this = global::Java.Lang.Object.GetObject<HSConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java map as an IDictionary without taking ownership, the same way
            // n_SaveConfig does.
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> localProactiveConfig = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_localProactiveConfig, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method so an override receives the wrapped map.
            __this.SaveLocalProactiveConfig (localProactiveConfig);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.config']/class[@name='HSConfigManager']/method[@name='saveLocalProactiveConfig' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
        [Register ("saveLocalProactiveConfig", "(Ljava/util/Map;)V", "GetSaveLocalProactiveConfig_Ljava_util_Map_Handler")]
        public virtual unsafe void SaveLocalProactiveConfig (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> localProactiveConfig)
        {
            // Key: one java.util.Map parameter, void return.
            const string __id = "saveLocalProactiveConfig.(Ljava/util/Map;)V";
            // Converts the managed dictionary into a Java Map local reference for the duration of
            // the call.
            IntPtr native_localProactiveConfig = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (localProactiveConfig);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_localProactiveConfig);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases the Map reference, then keeps the dictionary reachable until after the
                // Java call has finished.
                JNIEnv.DeleteLocalRef (native_localProactiveConfig);
                global::System.GC.KeepAlive (localProactiveConfig);
            }
        }

        /// <summary>
        /// Cached delegate for saveSDKSource on managed subclasses.
        /// </summary>
        static Delegate cb_saveSDKSource_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Registered by name through the Register attribute on SaveSDKSource.
        /// </summary>
        static Delegate GetSaveSDKSource_Ljava_lang_String_Handler ()
        {
            if (cb_saveSDKSource_Ljava_lang_String_ == null)
                cb_saveSDKSource_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveSDKSource_Ljava_lang_String_);
            return cb_saveSDKSource_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry point for an override; native_source is owned by the caller.
        /// </summary>
        static void n_SaveSDKSource_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
        {
            var __this = global::Java.Lang.Object.GetObject<HSConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the string with DoNotTransfer.
            string source = JNIEnv.GetString (native_source, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method so an override handles the value.
            __this.SaveSDKSource (source);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.config']/class[@name='HSConfigManager']/method[@name='saveSDKSource' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("saveSDKSource", "(Ljava/lang/String;)V", "GetSaveSDKSource_Ljava_lang_String_Handler")]
        public virtual unsafe void SaveSDKSource (string source)
        {
            // Key: one String parameter, void return.
            const string __id = "saveSDKSource.(Ljava/lang/String;)V";
            // Converted before the try block so that the finally block always releases it.
            IntPtr native_source = JNIEnv.NewString (source);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_source);
                // Void Java call with the source string.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases the string's local reference after the call.
                JNIEnv.DeleteLocalRef (native_source);
            }
        }

        /// <summary>
        /// Cached delegate for saveUiConfigDataOfHelpcenter on managed subclasses.
        /// </summary>
        static Delegate cb_saveUiConfigDataOfHelpcenter_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Registered by name through the Register attribute on SaveUiConfigDataOfHelpcenter.
        /// </summary>
        static Delegate GetSaveUiConfigDataOfHelpcenter_Ljava_lang_String_Handler ()
        {
            if (cb_saveUiConfigDataOfHelpcenter_Ljava_lang_String_ == null)
                cb_saveUiConfigDataOfHelpcenter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveUiConfigDataOfHelpcenter_Ljava_lang_String_);
            return cb_saveUiConfigDataOfHelpcenter_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry point for an override; native_data is borrowed from the caller.
        /// </summary>
        static void n_SaveUiConfigDataOfHelpcenter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            var __this = global::Java.Lang.Object.GetObject<HSConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string without releasing the caller's reference.
            string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual method so an override runs.
            __this.SaveUiConfigDataOfHelpcenter (data);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.config']/class[@name='HSConfigManager']/method[@name='saveUiConfigDataOfHelpcenter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("saveUiConfigDataOfHelpcenter", "(Ljava/lang/String;)V", "GetSaveUiConfigDataOfHelpcenter_Ljava_lang_String_Handler")]
        public virtual unsafe void SaveUiConfigDataOfHelpcenter (string data)
        {
            // Key: one String parameter, void return.
            const string __id = "saveUiConfigDataOfHelpcenter.(Ljava/lang/String;)V";
            // Creates the argument's local reference, which the finally block releases.
            IntPtr native_data = JNIEnv.NewString (data);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_data);
                // Passes the string to the Java save method; reading it back goes through the
                // UiConfigDataOfHelpcenter getter.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases the argument's local reference whether or not the call succeeded.
                JNIEnv.DeleteLocalRef (native_data);
            }
        }

        /// <summary>
        /// Cached delegate for saveUiConfigDataOfWebchat on managed subclasses.
        /// </summary>
        static Delegate cb_saveUiConfigDataOfWebchat_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Registered by name through the Register attribute on SaveUiConfigDataOfWebchat.
        /// </summary>
        static Delegate GetSaveUiConfigDataOfWebchat_Ljava_lang_String_Handler ()
        {
            if (cb_saveUiConfigDataOfWebchat_Ljava_lang_String_ == null)
                cb_saveUiConfigDataOfWebchat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveUiConfigDataOfWebchat_Ljava_lang_String_);
            return cb_saveUiConfigDataOfWebchat_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry point for an override of SaveUiConfigDataOfWebchat.
        /// </summary>
        static void n_SaveUiConfigDataOfWebchat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            var __this = global::Java.Lang.Object.GetObject<HSConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string argument with DoNotTransfer.
            string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method so an override receives the data.
            __this.SaveUiConfigDataOfWebchat (data);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.config']/class[@name='HSConfigManager']/method[@name='saveUiConfigDataOfWebchat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("saveUiConfigDataOfWebchat", "(Ljava/lang/String;)V", "GetSaveUiConfigDataOfWebchat_Ljava_lang_String_Handler")]
        public virtual unsafe void SaveUiConfigDataOfWebchat (string data)
        {
            // Key: one String parameter, void return.
            const string __id = "saveUiConfigDataOfWebchat.(Ljava/lang/String;)V";
            // Converted before the try block so that the finally block can release it.
            IntPtr native_data = JNIEnv.NewString (data);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_data);
                // Passes the string to the Java save method; the UiConfigDataOfWebchat getter
                // reads through Java's getUiConfigDataOfWebchat.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases the local reference after the call.
                JNIEnv.DeleteLocalRef (native_data);
            }
        }

        /// <summary>
        /// Cached delegate for setAdditionalHelpcenterData. It pairs by name with
        /// removeAdditionalHelpcenterData above.
        /// </summary>
        static Delegate cb_setAdditionalHelpcenterData_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Registered by name through the Register attribute on SetAdditionalHelpcenterData.
        /// </summary>
        static Delegate GetSetAdditionalHelpcenterData_Ljava_lang_String_Handler ()
        {
            if (cb_setAdditionalHelpcenterData_Ljava_lang_String_ == null)
                cb_setAdditionalHelpcenterData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdditionalHelpcenterData_Ljava_lang_String_);
            return cb_setAdditionalHelpcenterData_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry point for an override; the string reference is borrowed from the caller.
        /// </summary>
        static void n_SetAdditionalHelpcenterData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_additionalDataToStore)
        {
            var __this = global::Java.Lang.Object.GetObject<HSConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string without taking ownership.
            string additionalDataToStore = JNIEnv.GetString (native_additionalDataToStore, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual method so an override handles the value.
            __this.SetAdditionalHelpcenterData (additionalDataToStore);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.config']/class[@name='HSConfigManager']/method[@name='setAdditionalHelpcenterData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setAdditionalHelpcenterData", "(Ljava/lang/String;)V", "GetSetAdditionalHelpcenterData_Ljava_lang_String_Handler")]
        public virtual unsafe void SetAdditionalHelpcenterData (string additionalDataToStore)
        {
            // Key: one String parameter, void return.
            const string __id = "setAdditionalHelpcenterData.(Ljava/lang/String;)V";
            // Creates the local reference that the finally block releases.
            IntPtr native_additionalDataToStore = JNIEnv.NewString (additionalDataToStore);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_additionalDataToStore);
                // Void Java call with the single string argument.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases the argument's local reference even if the Java method threw.
                JNIEnv.DeleteLocalRef (native_additionalDataToStore);
            }
        }
    }
}
