/*
 * Exposes the Java class com/telmeria/chat/HSChatEventsHandler to managed code. Each public method
 * forwards its call through JNI to the Java method with the same name and signature. Each method
 * also has a static pair, a cached delegate factory and an n_ entry point, that lets calls made on
 * the Java side reach managed overrides in subclasses. All method lookups go through the single
 * _members table tied to the Java class name. An instance either creates a new Java object from
 * six Java object references or wraps an existing Java object through the protected handle
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Com.Telmeria.Chat {
/// <summary>
/// Maps this type to the Java class path. DoNotGenerateAcw tells the Android build not to emit a
/// Java wrapper class for this type, because the Java class already exists.
/// </summary>
[global::Android.Runtime.Register("com/telmeria/chat/HSChatEventsHandler", DoNotGenerateAcw=true)]
public class HSChatEventsHandler : global::Java.Lang.Object {
	/// <summary>
	/// One shared lookup table per type. It resolves and caches the Java class and the method IDs
	/// used by every call below, keyed by "name.signature" strings.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/chat/HSChatEventsHandler", typeof (HSChatEventsHandler));

	/// <summary>
	/// Raw JNI handle of the Java class. It stays valid for the lifetime of the static _members
	/// table.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returning this type's own table makes base-class Java.Interop calls resolve methods against
	/// HSChatEventsHandler rather than against java.lang.Object.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1968", Justification = "This override is intentional. By removing it, we change the behavior of the original override.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		get {
			return _members;
		}
	}

	/// <summary>
	/// ThresholdClass and ThresholdType let InvokeVirtualVoidMethod choose how to call. It makes a
	/// virtual call when the runtime type is exactly this type, and a non-virtual call on this
	/// class for managed subclasses, so a subclass override that calls base does not recurse back
	/// into itself.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1968", Justification = "This override is intentional. By removing it, we change the behavior of the original override.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1968", Justification = "This override is intentional. By removing it, we change the behavior of the original override.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap a Java object that already exists. The transfer value decides
	/// whether the wrapper takes ownership of javaReference.
	/// </summary>
	protected HSChatEventsHandler (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Cached delegate, created on first request and reused afterwards. The other cb_ fields follow
	/// the same pattern.
	/// </summary>
	static Delegate? cb_getHelpcenterData;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on GetHelpcenterData. The runtime calls it when a managed
	/// subclass overrides that method, so the Java native method can be bound to
	/// n_GetHelpcenterData.
	/// </summary>
	static Delegate GetGetHelpcenterDataHandler ()
	{
		if (cb_getHelpcenterData == null)
			cb_getHelpcenterData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetHelpcenterData);
		return cb_getHelpcenterData;
	}

	/// <summary>
	/// Entry point for calls from Java. It looks up the managed peer for the Java this without
	/// taking ownership of the handle, then dispatches virtually so a subclass override runs.
	/// </summary>
	static void n_GetHelpcenterData (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Chat.HSChatEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.GetHelpcenterData ();
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("getHelpcenterData", "()V", "GetGetHelpcenterDataHandler")]
	public virtual unsafe void GetHelpcenterData ()
	{
		const string __id = "getHelpcenterData.()V";
		// The method takes no arguments, so null is passed instead of an argument array.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate? cb_onReceivePushTokenSyncRequestData_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetOnReceivePushTokenSyncRequestData_Ljava_lang_String_Handler ()
	{
		if (cb_onReceivePushTokenSyncRequestData_Ljava_lang_String_ == null)
			cb_onReceivePushTokenSyncRequestData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReceivePushTokenSyncRequestData_Ljava_lang_String_);
		return cb_onReceivePushTokenSyncRequestData_Ljava_lang_String_;
	}

	static void n_OnReceivePushTokenSyncRequestData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Chat.HSChatEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// DoNotTransfer copies the text into a managed string and leaves the JVM-owned local
		// reference alone.
		var data = global::Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
		__this.OnReceivePushTokenSyncRequestData (data);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("onReceivePushTokenSyncRequestData", "(Ljava/lang/String;)V", "GetOnReceivePushTokenSyncRequestData_Ljava_lang_String_Handler")]
	public virtual unsafe void OnReceivePushTokenSyncRequestData (string? data)
	{
		// Creates a JNI local reference holding a Java copy of the string.
		IntPtr native_data = JNIEnv.NewString (data);
		try {
			// The argument buffer lives on the stack for the duration of the call only. Its slot
			// order must match the JNI signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_data);
			const string __id = "onReceivePushTokenSyncRequestData.(Ljava/lang/String;)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Frees the local reference even when the Java call throws. Without this, repeated
			// calls would fill the thread's JNI local reference table.
			JNIEnv.DeleteLocalRef (native_data);
		}
	}

	static Delegate? cb_onRemoveAnonymousUser;
#pragma warning disable 0169
	static Delegate GetOnRemoveAnonymousUserHandler ()
	{
		if (cb_onRemoveAnonymousUser == null)
			cb_onRemoveAnonymousUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRemoveAnonymousUser);
		return cb_onRemoveAnonymousUser;
	}

	static void n_OnRemoveAnonymousUser (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Chat.HSChatEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnRemoveAnonymousUser ();
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("onRemoveAnonymousUser", "()V", "GetOnRemoveAnonymousUserHandler")]
	public virtual unsafe void OnRemoveAnonymousUser ()
	{
		const string __id = "onRemoveAnonymousUser.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate? cb_onRemoveLocalStorage_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetOnRemoveLocalStorage_Ljava_lang_String_Handler ()
	{
		if (cb_onRemoveLocalStorage_Ljava_lang_String_ == null)
			cb_onRemoveLocalStorage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRemoveLocalStorage_Ljava_lang_String_);
		return cb_onRemoveLocalStorage_Ljava_lang_String_;
	}

	/// <summary>
	/// Same conversion steps as n_OnReceivePushTokenSyncRequestData_Ljava_lang_String_, for the
	/// onRemoveLocalStorage callback.
	/// </summary>
	static void n_OnRemoveLocalStorage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Chat.HSChatEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var data = global::Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
		__this.OnRemoveLocalStorage (data);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("onRemoveLocalStorage", "(Ljava/lang/String;)V", "GetOnRemoveLocalStorage_Ljava_lang_String_Handler")]
	public virtual unsafe void OnRemoveLocalStorage (string? data)
	{
		// Same string marshalling and cleanup as OnReceivePushTokenSyncRequestData.
		IntPtr native_data = JNIEnv.NewString (data);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_data);
			const string __id = "onRemoveLocalStorage.(Ljava/lang/String;)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_data);
		}
	}

	static Delegate? cb_onSetLocalStorage_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetOnSetLocalStorage_Ljava_lang_String_Handler ()
	{
		if (cb_onSetLocalStorage_Ljava_lang_String_ == null)
			cb_onSetLocalStorage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSetLocalStorage_Ljava_lang_String_);
		return cb_onSetLocalStorage_Ljava_lang_String_;
	}

	static void n_OnSetLocalStorage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Chat.HSChatEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var data = global::Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
		__this.OnSetLocalStorage (data);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("onSetLocalStorage", "(Ljava/lang/String;)V", "GetOnSetLocalStorage_Ljava_lang_String_Handler")]
	public virtual unsafe void OnSetLocalStorage (string? data)
	{
		// Same string marshalling and cleanup as OnReceivePushTokenSyncRequestData.
		IntPtr native_data = JNIEnv.NewString (data);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_data);
			const string __id = "onSetLocalStorage.(Ljava/lang/String;)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_data);
		}
	}

	static Delegate? cb_sdkxMigrationLogSynced_Z;
#pragma warning disable 0169
	static Delegate GetSdkxMigrationLogSynced_ZHandler ()
	{
		if (cb_sdkxMigrationLogSynced_Z == null)
			cb_sdkxMigrationLogSynced_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SdkxMigrationLogSynced_Z);
		return cb_sdkxMigrationLogSynced_Z;
	}

	/// <summary>
	/// A JNI boolean arrives already converted to bool, so no conversion step is needed.
	/// </summary>
	static void n_SdkxMigrationLogSynced_Z (IntPtr jnienv, IntPtr native__this, bool isSuccess)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Chat.HSChatEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SdkxMigrationLogSynced (isSuccess);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("sdkxMigrationLogSynced", "(Z)V", "GetSdkxMigrationLogSynced_ZHandler")]
	public virtual unsafe void SdkxMigrationLogSynced (bool isSuccess)
	{
		// A bool is passed by value, so there is no local reference to release and no try/finally.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (isSuccess);
		const string __id = "sdkxMigrationLogSynced.(Z)V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	static Delegate? cb_setUiEventsListener_Lcom_telmeria_chat_HSWebchatToUiCallback_;
#pragma warning disable 0169
	static Delegate GetSetUiEventsListener_Lcom_telmeria_chat_HSWebchatToUiCallback_Handler ()
	{
		if (cb_setUiEventsListener_Lcom_telmeria_chat_HSWebchatToUiCallback_ == null)
			cb_setUiEventsListener_Lcom_telmeria_chat_HSWebchatToUiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUiEventsListener_Lcom_telmeria_chat_HSWebchatToUiCallback_);
		return cb_setUiEventsListener_Lcom_telmeria_chat_HSWebchatToUiCallback_;
	}

	static void n_SetUiEventsListener_Lcom_telmeria_chat_HSWebchatToUiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Chat.HSChatEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Resolves the Java callback to its managed interface wrapper. The callback is not
		// necessarily an instance of a managed class.
		var callback = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Chat.IHSWebchatToUiCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
		__this.SetUiEventsListener (callback);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("setUiEventsListener", "(Lcom/telmeria/chat/HSWebchatToUiCallback;)V", "GetSetUiEventsListener_Lcom_telmeria_chat_HSWebchatToUiCallback_Handler")]
	public virtual unsafe void SetUiEventsListener (global::Com.Telmeria.Chat.IHSWebchatToUiCallback? callback)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null callback becomes a null Java reference. Otherwise the wrapper's existing
			// handle is passed without creating a new reference.
			__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			const string __id = "setUiEventsListener.(Lcom/telmeria/chat/HSWebchatToUiCallback;)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the managed callback wrapper reachable until the Java call returns, so a
			// collection cannot release its handle mid-call.
			global::System.GC.KeepAlive (callback);
		}
	}

	/// <summary>
	/// The empty connector means this constructor cannot be overridden from Java. The signature
	/// string must list the six parameter types in the same order as the argument slots below.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Lcom/telmeria/user/UserManager;Lcom/telmeria/concurrency/HSThreadingService;Lcom/telmeria/config/HSConfigManager;Lcom/telmeria/cache/TelmeriaResourceCacheManager;Lcom/telmeria/storage/HSGenericDataManager;Lcom/telmeria/migrator/NativeToSdkxMigrator;)V", "")]
	public unsafe HSChatEventsHandler (global::Com.Telmeria.User.UserManager? userManager, global::Com.Telmeria.Concurrency.HSThreadingService? services, global::Com.Telmeria.Config.HSConfigManager? configManager, global::Com.Telmeria.Cache.TelmeriaResourceCacheManager? resourceCacheManager, global::Com.Telmeria.Storage.HSGenericDataManager? genericDataManager, global::Com.Telmeria.Migrator.NativeToSdkxMigrator? nativeToSdkxMigrator)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already set when the Java side created the object first and the runtime is
		// constructing its managed peer. In that case no second Java object must be created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// Slots 0 to 5 follow the constructor signature order. Any null manager is passed to
			// Java as a null reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue ((userManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userManager).Handle);
			__args [1] = new JniArgumentValue ((services == null) ? IntPtr.Zero : ((global::Java.Lang.Object) services).Handle);
			__args [2] = new JniArgumentValue ((configManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configManager).Handle);
			__args [3] = new JniArgumentValue ((resourceCacheManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resourceCacheManager).Handle);
			__args [4] = new JniArgumentValue ((genericDataManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) genericDataManager).Handle);
			__args [5] = new JniArgumentValue ((nativeToSdkxMigrator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeToSdkxMigrator).Handle);
			// Passing this.GetType() lets a managed subclass get an instance of its own Java class
			// instead of HSChatEventsHandler.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telmeria/user/UserManager;Lcom/telmeria/concurrency/HSThreadingService;Lcom/telmeria/config/HSConfigManager;Lcom/telmeria/cache/TelmeriaResourceCacheManager;Lcom/telmeria/storage/HSGenericDataManager;Lcom/telmeria/migrator/NativeToSdkxMigrator;)V", this.GetType (), __args);
			// Takes over the returned local reference, so this wrapper owns it from here on. The
			// handle is set before the next step so that any callbacks made during Java
			// construction can find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the Java constructor with the same arguments, if
			// StartCreateInstance did not already run it.
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/telmeria/user/UserManager;Lcom/telmeria/concurrency/HSThreadingService;Lcom/telmeria/config/HSConfigManager;Lcom/telmeria/cache/TelmeriaResourceCacheManager;Lcom/telmeria/storage/HSGenericDataManager;Lcom/telmeria/migrator/NativeToSdkxMigrator;)V", this, __args);
		} finally {
			// Each argument wrapper must stay alive until the Java constructor has used its
			// handle.
			global::System.GC.KeepAlive (userManager);
			global::System.GC.KeepAlive (services);
			global::System.GC.KeepAlive (configManager);
			global::System.GC.KeepAlive (resourceCacheManager);
			global::System.GC.KeepAlive (genericDataManager);
			global::System.GC.KeepAlive (nativeToSdkxMigrator);
		}
	}

}
}
