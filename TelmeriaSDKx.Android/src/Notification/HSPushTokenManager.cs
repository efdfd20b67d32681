/*
 * Lets managed code build and call the Java class com/telmeria/notification/HSPushTokenManager
 * over JNI, with every call routed through the static _members table by "name.signature" keys. The
 * constructor takes six Java-backed dependencies and must run before any method, since each method
 * passes this instance's handle to Java. Methods that take a token string or a string-to-string
 * map first turn them into JNI local references and delete those in a finally block, and the
 * managed arguments are kept alive until the call returns. Each Java method also has an n_ entry
 * point and a cached handler delegate, so calls from Java reach managed overrides.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Com.Telmeria.Notification {

	/// <summary>
	/// Binds this type to the existing Java class of that name. With DoNotGenerateAcw=true no Java
	/// wrapper class is emitted for it, so the Java class itself must be present at run time.
	/// </summary>
	[Register ("com/telmeria/notification/HSPushTokenManager", DoNotGenerateAcw=true)]
	public class HSPushTokenManager : Java.Lang.Object {

		/// <summary>
		/// One member table shared by all instances. It locates the Java class by this name and
		/// caches method IDs by key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/notification/HSPushTokenManager", typeof (HSPushTokenManager));

		/// <summary>
		/// The raw JNI class handle from _members, for code in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object at this type's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType expose the same class and managed type as _members for
		/// the runtime's virtual versus non-virtual dispatch choice.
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
		/// Wraps an existing Java object without any JNI call. transfer decides whether this
		/// wrapper owns the passed reference.
		/// </summary>
		protected HSPushTokenManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telmeria.notification']/class[@name='HSPushTokenManager']/constructor[@name='HSPushTokenManager' and count(parameter)=6 and parameter[1][@type='com.telmeria.platform.Device'] and parameter[2][@type='com.telmeria.storage.HSPersistentStorage'] and parameter[3][@type='com.telmeria.concurrency.HSThreadingService'] and parameter[4][@type='com.telmeria.chat.HSEventProxy'] and parameter[5][@type='com.telmeria.network.HTTPTransport'] and parameter[6][@type='com.telmeria.storage.HSGenericDataManager']]"
		[Register (".ctor", "(Lcom/telmeria/platform/Device;Lcom/telmeria/storage/HSPersistentStorage;Lcom/telmeria/concurrency/HSThreadingService;Lcom/telmeria/chat/HSEventProxy;Lcom/telmeria/network/HTTPTransport;Lcom/telmeria/storage/HSGenericDataManager;)V", "")]
		public unsafe HSPushTokenManager (global::Com.Telmeria.Platform.IDevice? device, global::Com.Telmeria.Storage.HSPersistentStorage? persistentStorage, global::Com.Telmeria.Concurrency.HSThreadingService? hsThreadingService, global::Com.Telmeria.Chat.HSEventProxy? hsEventProxy, global::Com.Telmeria.Network.IHTTPTransport? httpTransport, global::Com.Telmeria.Storage.HSGenericDataManager? genericDataManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this wrapper, so none is
			// created here.
			if (base.Handle != IntPtr.Zero)
				return;

			try {
				// Six slots, which must follow the JNI signature order: device, storage, threading
				// service, event proxy, transport, data manager. A null argument is sent as a zero
				// handle.
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				__args [1] = new JniArgumentValue (persistentStorage == null ? IntPtr.Zero : ((global::Java.Lang.Object) persistentStorage).Handle);
				__args [2] = new JniArgumentValue (hsThreadingService == null ? IntPtr.Zero : ((global::Java.Lang.Object) hsThreadingService).Handle);
				__args [3] = new JniArgumentValue (hsEventProxy == null ? IntPtr.Zero : ((global::Java.Lang.Object) hsEventProxy).Handle);
				// IDevice and IHTTPTransport are interfaces, so their casts throw
				// InvalidCastException for an implementation that is not a Java.Lang.Object. The
				// exception leaves the constructor before any Java object exists.
				__args [4] = new JniArgumentValue ((httpTransport == null) ? IntPtr.Zero : ((global::Java.Lang.Object) httpTransport).Handle);
				__args [5] = new JniArgumentValue (genericDataManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) genericDataManager).Handle);
				// Start and Finish together create the Java object and run its six-argument
				// constructor. SetHandle binds the returned local reference to this wrapper with
				// TransferLocalRef.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telmeria/platform/Device;Lcom/telmeria/storage/HSPersistentStorage;Lcom/telmeria/concurrency/HSThreadingService;Lcom/telmeria/chat/HSEventProxy;Lcom/telmeria/network/HTTPTransport;Lcom/telmeria/storage/HSGenericDataManager;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telmeria/platform/Device;Lcom/telmeria/storage/HSPersistentStorage;Lcom/telmeria/concurrency/HSThreadingService;Lcom/telmeria/chat/HSEventProxy;Lcom/telmeria/network/HTTPTransport;Lcom/telmeria/storage/HSGenericDataManager;)V", this, __args);
			} finally {
				// Holds all six wrappers reachable until the Java constructor returns, so the raw
				// handles in __args stay valid even if creation fails.
				global::System.GC.KeepAlive (device);
				global::System.GC.KeepAlive (persistentStorage);
				global::System.GC.KeepAlive (hsThreadingService);
				global::System.GC.KeepAlive (hsEventProxy);
				global::System.GC.KeepAlive (httpTransport);
				global::System.GC.KeepAlive (genericDataManager);
			}
		}

		/// <summary>
		/// Delegate cache for deregisterPushTokenForUser, filled on the first call of its handler
		/// getter.
		/// </summary>
		static Delegate? cb_deregisterPushTokenForUser_Ljava_util_Map_Lcom_telmeria_util_ValueListener_;
#pragma warning disable 0169
		static Delegate GetDeregisterPushTokenForUser_Ljava_util_Map_Lcom_telmeria_util_ValueListener_Handler ()
		{
			if (cb_deregisterPushTokenForUser_Ljava_util_Map_Lcom_telmeria_util_ValueListener_ is null)
				cb_deregisterPushTokenForUser_Ljava_util_Map_Lcom_telmeria_util_ValueListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DeregisterPushTokenForUser_Ljava_util_Map_Lcom_telmeria_util_ValueListener_);
			return cb_deregisterPushTokenForUser_Ljava_util_Map_Lcom_telmeria_util_ValueListener_;
		}

		static void n_DeregisterPushTokenForUser_Ljava_util_Map_Lcom_telmeria_util_ValueListener_ (nint jnienv, nint native__this, nint native_body, nint native_valueListener)
		{
			global::Com.Telmeria.Notification.HSPushTokenManager __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Notification.HSPushTokenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle wraps the Java Map handle as an IDictionary<string, string> with
			// DoNotTransfer, leaving the reference with Java. The listener handle is mapped the
			// same way.
			global::System.Collections.Generic.IDictionary<string, string>? body = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_body, JniHandleOwnership.DoNotTransfer);
			global::Com.Telmeria.Util.IValueListener? valueListener = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Util.IValueListener> (native_valueListener, JniHandleOwnership.DoNotTransfer);
			__this.DeregisterPushTokenForUser (body!, valueListener!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.notification']/class[@name='HSPushTokenManager']/method[@name='deregisterPushTokenForUser' and count(parameter)=2 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[2][@type='com.telmeria.util.ValueListener']]"
		[Register ("deregisterPushTokenForUser", "(Ljava/util/Map;Lcom/telmeria/util/ValueListener;)V", "GetDeregisterPushTokenForUser_Ljava_util_Map_Lcom_telmeria_util_ValueListener_Handler")]
		public virtual unsafe void DeregisterPushTokenForUser (global::System.Collections.Generic.IDictionary<string, string>? body, global::Com.Telmeria.Util.IValueListener? valueListener)
		{
			// ToLocalJniHandle yields a local reference to a Java Map with body's entries. That
			// reference is released in the finally block after the call.
			IntPtr native_body = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (body);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_body);
				// The cast throws InvalidCastException for a listener that is not Java-backed, and
				// the finally block still deletes native_body.
				__args [1] = new JniArgumentValue ((valueListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) valueListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deregisterPushTokenForUser.(Ljava/util/Map;Lcom/telmeria/util/ValueListener;)V", this, __args);
			} finally {
				// Deletes only the local reference made above. The KeepAlive calls then hold body
				// and valueListener reachable until this point, after Java has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_body);
				global::System.GC.KeepAlive (body);
				global::System.GC.KeepAlive (valueListener);
			}
		}

		/// <summary>
		/// Delegate cache for registerPushTokenWithBackend; its delegate shape takes three object
		/// handles after the environment and this handles.
		/// </summary>
		static Delegate? cb_registerPushTokenWithBackend_Ljava_lang_String_Ljava_util_Map_Lcom_telmeria_util_ValueListener_;
#pragma warning disable 0169
		static Delegate GetRegisterPushTokenWithBackend_Ljava_lang_String_Ljava_util_Map_Lcom_telmeria_util_ValueListener_Handler ()
		{
			if (cb_registerPushTokenWithBackend_Ljava_lang_String_Ljava_util_Map_Lcom_telmeria_util_ValueListener_ is null)
				cb_registerPushTokenWithBackend_Ljava_lang_String_Ljava_util_Map_Lcom_telmeria_util_ValueListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RegisterPushTokenWithBackend_Ljava_lang_String_Ljava_util_Map_Lcom_telmeria_util_ValueListener_);
			return cb_registerPushTokenWithBackend_Ljava_lang_String_Ljava_util_Map_Lcom_telmeria_util_ValueListener_;
		}

		static void n_RegisterPushTokenWithBackend_Ljava_lang_String_Ljava_util_Map_Lcom_telmeria_util_ValueListener_ (nint jnienv, nint native__this, nint native_token, nint native_body, nint native_valueListener)
		{
			global::Com.Telmeria.Notification.HSPushTokenManager __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Notification.HSPushTokenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The token string and the map are each converted without taking their Java
			// references, and then passed to the virtual method so that a managed override runs.
			string? token = Android.Runtime.JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, string>? body = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_body, JniHandleOwnership.DoNotTransfer);
			global::Com.Telmeria.Util.IValueListener? valueListener = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Util.IValueListener> (native_valueListener, JniHandleOwnership.DoNotTransfer);
			__this.RegisterPushTokenWithBackend (token!, body!, valueListener!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.notification']/class[@name='HSPushTokenManager']/method[@name='registerPushTokenWithBackend' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[3][@type='com.telmeria.util.ValueListener']]"
		[Register ("registerPushTokenWithBackend", "(Ljava/lang/String;Ljava/util/Map;Lcom/telmeria/util/ValueListener;)V", "GetRegisterPushTokenWithBackend_Ljava_lang_String_Ljava_util_Map_Lcom_telmeria_util_ValueListener_Handler")]
		public virtual unsafe void RegisterPushTokenWithBackend (string? token, global::System.Collections.Generic.IDictionary<string, string>? body, global::Com.Telmeria.Util.IValueListener? valueListener)
		{
			// token and body each get their own local reference before the try block. Both are
			// deleted in the finally block once the Java call ends.
			IntPtr native_token = JNIEnv.NewString (token);
			IntPtr native_body = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (body);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_token);
				__args [1] = new JniArgumentValue (native_body);
				// A null listener becomes a zero handle. Otherwise the wrapper's existing handle
				// is passed, and no new reference is made for it.
				__args [2] = new JniArgumentValue ((valueListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) valueListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerPushTokenWithBackend.(Ljava/lang/String;Ljava/util/Map;Lcom/telmeria/util/ValueListener;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_token);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_body);
				global::System.GC.KeepAlive (body);
				global::System.GC.KeepAlive (valueListener);
			}
		}

		/// <summary>
		/// Delegate cache for savePushToken(String).
		/// </summary>
		static Delegate? cb_savePushToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSavePushToken_Ljava_lang_String_Handler ()
		{
			if (cb_savePushToken_Ljava_lang_String_ is null)
				cb_savePushToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SavePushToken_Ljava_lang_String_);
			return cb_savePushToken_Ljava_lang_String_;
		}

		static void n_SavePushToken_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_token)
		{
			global::Com.Telmeria.Notification.HSPushTokenManager __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Notification.HSPushTokenManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the token without taking over the Java reference and then calls the virtual
			// SavePushToken.
			string? token = Android.Runtime.JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer)!;
			__this.SavePushToken (token!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.notification']/class[@name='HSPushTokenManager']/method[@name='savePushToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("savePushToken", "(Ljava/lang/String;)V", "GetSavePushToken_Ljava_lang_String_Handler")]
		public virtual unsafe void SavePushToken (string? token)
		{
			// A local reference for the token string. The finally block releases it, so repeated
			// saves do not build up local references.
			IntPtr native_token = JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_token);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("savePushToken.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_token);
			}
		}

	}
}
