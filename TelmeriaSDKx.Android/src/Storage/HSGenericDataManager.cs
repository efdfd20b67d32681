/*
 * Exposes a Java storage class to .NET through JNI in both directions, so managed code can call it
 * and managed subclasses can override it. Each member follows one pattern: a public property or
 * method calls the Java method by its name-and-signature id through the shared _members table,
 * then converts the returned local reference to a .NET string or dictionary. A static n_ callback
 * does the reverse: it finds the managed peer of the Java this, calls the virtual member, and
 * converts the result back to a JNI handle. A lazily cached delegate wraps each callback, and the
 * Register attribute names the handler method that supplies it. The public constructor creates the
 * Java object only when no handle exists yet.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
namespace Com.Telmeria.Storage {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSGenericDataManager']"
	[global::Android.Runtime.Register ("com/telmeria/storage/HSGenericDataManager", DoNotGenerateAcw=true)]
	public class HSGenericDataManager : global::Java.Lang.Object {
		/// <summary>
		/// Single table shared by every member below; it ties the Java class name to this managed
		/// type and resolves method ids through it, so the class string must match the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/storage/HSGenericDataManager", typeof (HSGenericDataManager));

		/// <summary>
		/// Hides the base member and returns the JNI handle of the Java class that _members
		/// resolved.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object this class's table, so base operations look up
			// methods on this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			// Returns the same Java class handle as class_ref, paired with ThresholdType below, so
			// the base object knows which Java class and managed type this binding stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java instance; transfer decides whether this
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected HSGenericDataManager (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Null until the runtime first asks GetGetNetworkHeadersHandler for the callback; later
		/// requests reuse it.
		/// </summary>
		static Delegate cb_getNetworkHeaders;
#pragma warning disable 0169
		static Delegate GetGetNetworkHeadersHandler ()
		{
			// Builds the wrapper around n_GetNetworkHeaders only once, and only when Java needs to
			// reach a managed override.
			if (cb_getNetworkHeaders == null)
				cb_getNetworkHeaders = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetworkHeaders);
			return cb_getNetworkHeaders;
		}

		static IntPtr n_GetNetworkHeaders (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this is borrowed from the Java caller, and the
			// callback must not release it.
			global::Com.Telmeria.Storage.HSGenericDataManager __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Storage.HSGenericDataManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed dictionary into a new local reference, which is returned to the
			// Java caller.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.NetworkHeaders);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSGenericDataManager']/method[@name='getNetworkHeaders' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> NetworkHeaders {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSGenericDataManager']/method[@name='getNetworkHeaders' and count(parameter)=0]"
			[Register ("getNetworkHeaders", "()Ljava/util/Map;", "GetGetNetworkHeadersHandler")]
			get {
				const string __id = "getNetworkHeaders.()Ljava/util/Map;";
				// No argument array because the Java method takes none; the call is virtual, so a
				// Java subclass override runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the returned local reference, so
				// __rm.Handle must not be used again afterwards.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPollingRoute;
#pragma warning disable 0169
		static Delegate GetGetPollingRouteHandler ()
		{
			if (cb_getPollingRoute == null)
				cb_getPollingRoute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPollingRoute);
			return cb_getPollingRoute;
		}

		static IntPtr n_GetPollingRoute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telmeria.Storage.HSGenericDataManager __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Storage.HSGenericDataManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed string into a new Java string that becomes the callback's return
			// value.
			return global::Android.Runtime.JNIEnv.NewString (__this.PollingRoute);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSGenericDataManager']/method[@name='getPollingRoute' and count(parameter)=0]"
		public virtual unsafe string PollingRoute {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSGenericDataManager']/method[@name='getPollingRoute' and count(parameter)=0]"
			[Register ("getPollingRoute", "()Ljava/lang/String;", "GetGetPollingRouteHandler")]
			get {
				const string __id = "getPollingRoute.()Ljava/lang/String;";
				// Same virtual no-argument call as NetworkHeaders, but the result is a
				// java.lang.String reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Reads the Java string into a .NET string and takes over the local reference, as
				// in NetworkHeaders.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPushTokenSyncRoute;
#pragma warning disable 0169
		static Delegate GetGetPushTokenSyncRouteHandler ()
		{
			if (cb_getPushTokenSyncRoute == null)
				cb_getPushTokenSyncRoute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPushTokenSyncRoute);
			return cb_getPushTokenSyncRoute;
		}

		static IntPtr n_GetPushTokenSyncRoute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telmeria.Storage.HSGenericDataManager __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Storage.HSGenericDataManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Mirrors n_GetPollingRoute: the managed property value is returned to Java as a new
			// string.
			return global::Android.Runtime.JNIEnv.NewString (__this.PushTokenSyncRoute);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSGenericDataManager']/method[@name='getPushTokenSyncRoute' and count(parameter)=0]"
		public virtual unsafe string PushTokenSyncRoute {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSGenericDataManager']/method[@name='getPushTokenSyncRoute' and count(parameter)=0]"
			[Register ("getPushTokenSyncRoute", "()Ljava/lang/String;", "GetGetPushTokenSyncRouteHandler")]
			get {
				const string __id = "getPushTokenSyncRoute.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The route string is copied into .NET and its local reference is released in the
				// same step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUserDataKeyMapping;
#pragma warning disable 0169
		static Delegate GetGetUserDataKeyMappingHandler ()
		{
			if (cb_getUserDataKeyMapping == null)
				cb_getUserDataKeyMapping = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserDataKeyMapping);
			return cb_getUserDataKeyMapping;
		}

		static IntPtr n_GetUserDataKeyMapping (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telmeria.Storage.HSGenericDataManager __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Storage.HSGenericDataManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as n_GetNetworkHeaders, applied to the key mapping dictionary.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.UserDataKeyMapping);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSGenericDataManager']/method[@name='getUserDataKeyMapping' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> UserDataKeyMapping {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSGenericDataManager']/method[@name='getUserDataKeyMapping' and count(parameter)=0]"
			[Register ("getUserDataKeyMapping", "()Ljava/util/Map;", "GetGetUserDataKeyMappingHandler")]
			get {
				const string __id = "getUserDataKeyMapping.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Result becomes a .NET IDictionary view over the returned Java map, with
				// ownership of the reference taken as in NetworkHeaders.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNotificationStringForCount_I;
#pragma warning disable 0169
		static Delegate GetGetNotificationStringForCount_IHandler ()
		{
			if (cb_getNotificationStringForCount_I == null)
				cb_getNotificationStringForCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetNotificationStringForCount_I);
			return cb_getNotificationStringForCount_I;
		}

		static IntPtr n_GetNotificationStringForCount_I (IntPtr jnienv, IntPtr native__this, int unreadCount)
		{
			global::Com.Telmeria.Storage.HSGenericDataManager __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Storage.HSGenericDataManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// unreadCount comes in as a plain JNI int, so no conversion is needed before the
			// virtual call; only the returned string is converted.
			return global::Android.Runtime.JNIEnv.NewString (__this.GetNotificationStringForCount (unreadCount));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSGenericDataManager']/method[@name='getNotificationStringForCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getNotificationStringForCount", "(I)Ljava/lang/String;", "GetGetNotificationStringForCount_IHandler")]
		public virtual unsafe string GetNotificationStringForCount (int unreadCount)
		{
			const string __id = "getNotificationStringForCount.(I)Ljava/lang/String;";
			// One stack slot for the single int argument; for example, unreadCount 3 is stored as
			// a JNI int 3 and passed by value, so nothing needs freeing.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (unreadCount);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_saveGenericSdkData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSaveGenericSdkData_Ljava_lang_String_Handler ()
		{
			if (cb_saveGenericSdkData_Ljava_lang_String_ == null)
				cb_saveGenericSdkData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SaveGenericSdkData_Ljava_lang_String_);
			return cb_saveGenericSdkData_Ljava_lang_String_;
		}

		static void n_SaveGenericSdkData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_genericDataJsonString)
		{
			global::Com.Telmeria.Storage.HSGenericDataManager __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Storage.HSGenericDataManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the Java caller still owns the argument string; only a managed
			// copy is made.
			string genericDataJsonString = global::Android.Runtime.JNIEnv.GetString (native_genericDataJsonString, JniHandleOwnership.DoNotTransfer);
			__this.SaveGenericSdkData (genericDataJsonString);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSGenericDataManager']/method[@name='saveGenericSdkData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("saveGenericSdkData", "(Ljava/lang/String;)V", "GetSaveGenericSdkData_Ljava_lang_String_Handler")]
		public virtual unsafe void SaveGenericSdkData (string genericDataJsonString)
		{
			const string __id = "saveGenericSdkData.(Ljava/lang/String;)V";
			// Creates a local reference to a Java copy of the JSON text; it must be freed by this
			// method.
			var native_genericDataJsonString = JNIEnv.NewString (genericDataJsonString);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_genericDataJsonString);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws, so the local reference is freed on every path
				// and repeated saves do not use up the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_genericDataJsonString);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSGenericDataManager']/constructor[@name='HSGenericDataManager' and count(parameter)=1 and parameter[1][@type='com.telmeria.storage.HSPersistentStorage']]"
		[Register (".ctor", "(Lcom/telmeria/storage/HSPersistentStorage;)V", "")]
		public unsafe HSGenericDataManager (global::Com.Telmeria.Storage.HSPersistentStorage persistentStorage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set, for example when this object is being wrapped or
			// constructed through another path; in that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null persistentStorage is passed to Java as a null reference rather than
				// failing here.
				__args [0] = new JniArgumentValue ((persistentStorage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) persistentStorage).Handle);
				// Passing GetType lets a managed subclass get its own Java type, and the handle is
				// attached before FinishCreateInstance runs the Java constructor, so calls made
				// during construction can reach this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telmeria/storage/HSPersistentStorage;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telmeria/storage/HSPersistentStorage;)V", this, __args);
			} finally {
				// Keeps the persistentStorage wrapper, and so its handle, alive until the Java
				// constructor has returned.
				GC.KeepAlive (persistentStorage);
			}
		}

	}
}
