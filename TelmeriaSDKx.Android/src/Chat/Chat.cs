/*
 * Binds the Java chat bridge class and a Java WebViewClient subclass to .NET, so managed code can
 * call their Java methods and managed subclasses can override them. Calls in both directions use
 * the static _members table, which resolves and caches the Java class and its method IDs.
 * Outbound, each public virtual method packs its arguments into JNI values and invokes the Java
 * method by its encoded name and signature. Inbound, Java calls a static n_ method, which finds
 * the managed peer and calls the matching virtual method. String arguments are turned into JNI
 * local references, which are freed after each outbound call.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Telmeria.Chat {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telmeria.chat']/class[@name='HSChatToNativeBridge']"
	[global::Android.Runtime.Register ("com/telmeria/chat/HSChatToNativeBridge", DoNotGenerateAcw=true)]
	public class HSChatToNativeBridge : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI handle of the Java class that _members looks up. The `new` keyword hides
		/// the inherited class_ref, so code in this type uses this class and not Java.Lang.Object.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The binding runtime reads this override to find the JNI type for instance calls and
			// construction on this object; without it, calls would resolve against the base
			// class's members.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			// Gives the Java class handle of this declared type. The runtime uses it together with
			// ThresholdType to tell an exact instance of this binding from a managed subclass of
			// it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, which is HSChatToNativeBridge itself.
			// Instances whose runtime type differs from it are treated as managed subclasses when
			// calls are dispatched.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one handed back from Java. The transfer
		/// value decides whether this wrapper takes over the given reference or makes its own.
		/// </summary>
		protected HSChatToNativeBridge (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telmeria.chat']/class[@name='HSChatToNativeBridge']/constructor[@name='HSChatToNativeBridge' and count(parameter)=2 and parameter[1][@type='com.telmeria.chat.HSEventProxy'] and parameter[2][@type='com.telmeria.chat.HSChatEventsHandler']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/telmeria/chat/HSEventProxy;Lcom/telmeria/chat/HSChatEventsHandler;)V", "")]
		public unsafe HSChatToNativeBridge (global::Com.Telmeria.Chat.HSEventProxy? @delegate, global::Com.Telmeria.Chat.HSChatEventsHandler? eventsHandler)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor starts with no handle, so a non-zero Handle here means
			// something else already bound this object to a Java instance, and creating a second
			// one would replace it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots on the stack, one per Java constructor parameter, in the order the
				// signature lists them: proxy first, then events handler.
				var __args = stackalloc JniArgumentValue [2];
				// A null argument is sent to Java as a null reference (IntPtr.Zero) and not as a
				// handle to some object, so the Java constructor receives null for that parameter.
				__args [0] = new JniArgumentValue (@delegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				__args [1] = new JniArgumentValue (eventsHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventsHandler).Handle);
				// Allocates the Java object. Passing GetType() lets a managed subclass get an
				// instance of its own Java type instead of the base class, which is needed for its
				// overrides to be reached from Java.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telmeria/chat/HSEventProxy;Lcom/telmeria/chat/HSChatEventsHandler;)V", GetType (), __args);
				// Binds this wrapper to the new Java object and takes ownership of the local
				// reference, so the runtime handles releasing it and it is not left in the JNI
				// local reference table.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments. This must
				// follow SetHandle, because the constructor may call back into managed code, and
				// that code needs this wrapper to be findable.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telmeria/chat/HSEventProxy;Lcom/telmeria/chat/HSChatEventsHandler;)V", this, __args);
			} finally {
				// Keeps both managed wrappers reachable until the Java constructor has returned.
				// Otherwise the GC could finalize them while JNI is still using the raw handles
				// copied into __args.
				global::System.GC.KeepAlive (@delegate);
				global::System.GC.KeepAlive (eventsHandler);
			}
		}

		/// <summary>
		/// Cached delegate for the inbound getHelpcenterData call. It is built at most once, when
		/// Java first asks for its handler, and kept for the life of the process.
		/// </summary>
		static Delegate? cb_getHelpcenterData;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetHelpcenterData names this method. The runtime calls it to
		/// get the native function it registers when a managed subclass overrides
		/// GetHelpcenterData.
		/// </summary>
		static Delegate GetGetHelpcenterDataHandler ()
		{
			// Builds the delegate lazily. CreateDelegate wraps n_GetHelpcenterData so that a
			// managed exception thrown inside it is passed to the runtime's handler and does not
			// unwind through Java frames.
			if (cb_getHelpcenterData is null)
				cb_getHelpcenterData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetHelpcenterData);
			return cb_getHelpcenterData;
		}

		/// <summary>
		/// Entry point Java calls with the JNI environment and a reference to the Java object whose
		/// method ran. The _JniMarshal_PP_V shape used above matches these two pointers and the
		/// void return.
		/// </summary>
		static void n_GetHelpcenterData (nint jnienv, nint native__this)
		{
			// Finds the managed object that belongs to the Java receiver. DoNotTransfer is used
			// because that reference belongs to the calling JNI frame, so this code must not free
			// it.
			global::Com.Telmeria.Chat.HSChatToNativeBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Chat.HSChatToNativeBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls through the virtual method, so a managed subclass's override runs; if there is
			// none, the base body calls back into Java.
			__this.GetHelpcenterData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.chat']/class[@name='HSChatToNativeBridge']/method[@name='getHelpcenterData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getHelpcenterData", "()V", "GetGetHelpcenterDataHandler")]
		public virtual unsafe void GetHelpcenterData ()
		{
			// The key "getHelpcenterData.()V" is the Java name and JNI signature (no parameters,
			// void return), joined by a dot. Null is passed for the arguments because the method
			// takes none.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("getHelpcenterData.()V", this, null);
		}

		static Delegate? cb_onRemoveAnonymousUser;
#pragma warning disable 0169
		static Delegate GetOnRemoveAnonymousUserHandler ()
		{
			if (cb_onRemoveAnonymousUser is null)
				cb_onRemoveAnonymousUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRemoveAnonymousUser);
			return cb_onRemoveAnonymousUser;
		}

		/// <summary>
		/// Same inbound path as the other no-argument callbacks: resolve the managed peer of the
		/// Java receiver, then call OnRemoveAnonymousUser virtually.
		/// </summary>
		static void n_OnRemoveAnonymousUser (nint jnienv, nint native__this)
		{
			global::Com.Telmeria.Chat.HSChatToNativeBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Chat.HSChatToNativeBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRemoveAnonymousUser ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.chat']/class[@name='HSChatToNativeBridge']/method[@name='onRemoveAnonymousUser' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onRemoveAnonymousUser", "()V", "GetOnRemoveAnonymousUserHandler")]
		public virtual unsafe void OnRemoveAnonymousUser ()
		{
			// For an instance of exactly this type the call dispatches virtually in Java. For a
			// managed subclass it calls the Java method directly, not virtually, so a base call
			// from an override does not loop back into that override.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRemoveAnonymousUser.()V", this, null);
		}

		/// <summary>
		/// The _Ljava_lang_String_ suffix in this name comes from the JNI signature of the one
		/// String parameter, which keeps the cache fields of methods with the same name but
		/// different parameters apart.
		/// </summary>
		static Delegate? cb_onUIConfigChange_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnUIConfigChange_Ljava_lang_String_Handler ()
		{
			// Uses the _JniMarshal_PPL_V shape: environment, receiver and one object reference
			// (the Java String), returning void.
			if (cb_onUIConfigChange_Ljava_lang_String_ is null)
				cb_onUIConfigChange_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUIConfigChange_Ljava_lang_String_);
			return cb_onUIConfigChange_Ljava_lang_String_;
		}

		/// <summary>
		/// native_data is a JNI reference to a java.lang.String, or zero when Java passed null.
		/// </summary>
		static void n_OnUIConfigChange_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_data)
		{
			global::Com.Telmeria.Chat.HSChatToNativeBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Chat.HSChatToNativeBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a .NET string without freeing the caller's reference; a
			// null Java reference comes out as a null .NET string, which is why data is declared
			// nullable.
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.OnUIConfigChange (data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.chat']/class[@name='HSChatToNativeBridge']/method[@name='onUIConfigChange' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onUIConfigChange", "(Ljava/lang/String;)V", "GetOnUIConfigChange_Ljava_lang_String_Handler")]
		public virtual unsafe void OnUIConfigChange (string? data)
		{
			// Creates a Java String as a new local reference. A null argument gives a zero handle,
			// so Java sees null.
			var native_data = JNIEnv.NewString (data);
			// try/finally makes sure the local reference is deleted even when the Java method
			// throws and the error comes back as a managed exception.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// JNI signature "(Ljava/lang/String;)V" means one String argument and a void
				// return; it must match the Java declaration or the method lookup fails.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onUIConfigChange.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the local reference right after the call. Otherwise, repeated calls from a
				// long-running managed thread could fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate? cb_onWebSdkConfigLoad;
#pragma warning disable 0169
		static Delegate GetOnWebSdkConfigLoadHandler ()
		{
			// Same lazy, build-once caching as the other handler getters; the delegate type is
			// _JniMarshal_PP_V because onWebSdkConfigLoad takes no arguments.
			if (cb_onWebSdkConfigLoad is null)
				cb_onWebSdkConfigLoad = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnWebSdkConfigLoad);
			return cb_onWebSdkConfigLoad;
		}

		static void n_OnWebSdkConfigLoad (nint jnienv, nint native__this)
		{
			global::Com.Telmeria.Chat.HSChatToNativeBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Chat.HSChatToNativeBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes control to the virtual OnWebSdkConfigLoad so an override in a managed
			// subclass is what Java ends up running.
			__this.OnWebSdkConfigLoad ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.chat']/class[@name='HSChatToNativeBridge']/method[@name='onWebSdkConfigLoad' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onWebSdkConfigLoad", "()V", "GetOnWebSdkConfigLoadHandler")]
		public virtual unsafe void OnWebSdkConfigLoad ()
		{
			// Forwards to the Java onWebSdkConfigLoad with no arguments; the method ID is looked
			// up once by this key and then cached in _members.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onWebSdkConfigLoad.()V", this, null);
		}

		static Delegate? cb_onWebchatError;
#pragma warning disable 0169
		static Delegate GetOnWebchatErrorHandler ()
		{
			// Built only when the runtime asks for the handler of a managed override of
			// OnWebchatError; a subclass that does not override it never needs this delegate.
			if (cb_onWebchatError is null)
				cb_onWebchatError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnWebchatError);
			return cb_onWebchatError;
		}

		static void n_OnWebchatError (nint jnienv, nint native__this)
		{
			global::Com.Telmeria.Chat.HSChatToNativeBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Chat.HSChatToNativeBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java calls without arguments, so this trampoline only has to resolve the receiver
			// before it dispatches.
			__this.OnWebchatError ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.chat']/class[@name='HSChatToNativeBridge']/method[@name='onWebchatError' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onWebchatError", "()V", "GetOnWebchatErrorHandler")]
		public virtual unsafe void OnWebchatError ()
		{
			// Passes no argument array, matching the "()V" signature; a non-null array here would
			// not match what Java expects.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onWebchatError.()V", this, null);
		}

		static Delegate? cb_removeLocalStorage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveLocalStorage_Ljava_lang_String_Handler ()
		{
			if (cb_removeLocalStorage_Ljava_lang_String_ is null)
				cb_removeLocalStorage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveLocalStorage_Ljava_lang_String_);
			return cb_removeLocalStorage_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound removeLocalStorage: the string is copied out of Java before the virtual call, so
		/// an override gets an ordinary .NET string that it can keep after the call.
		/// </summary>
		static void n_RemoveLocalStorage_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_data)
		{
			global::Com.Telmeria.Chat.HSChatToNativeBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Chat.HSChatToNativeBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.RemoveLocalStorage (data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.chat']/class[@name='HSChatToNativeBridge']/method[@name='removeLocalStorage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeLocalStorage", "(Ljava/lang/String;)V", "GetRemoveLocalStorage_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveLocalStorage (string? data)
		{
			// Same marshaling as the other String methods: a local reference is created, passed as
			// the only argument, then deleted in the finally block.
			var native_data = JNIEnv.NewString (data);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeLocalStorage.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate? cb_requestConversationMetadata_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRequestConversationMetadata_Ljava_lang_String_Handler ()
		{
			if (cb_requestConversationMetadata_Ljava_lang_String_ is null)
				cb_requestConversationMetadata_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RequestConversationMetadata_Ljava_lang_String_);
			return cb_requestConversationMetadata_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound requestConversationMetadata with one String; a null from Java reaches
		/// RequestConversationMetadata as null and not as an empty string.
		/// </summary>
		static void n_RequestConversationMetadata_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_data)
		{
			global::Com.Telmeria.Chat.HSChatToNativeBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Chat.HSChatToNativeBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.RequestConversationMetadata (data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.chat']/class[@name='HSChatToNativeBridge']/method[@name='requestConversationMetadata' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("requestConversationMetadata", "(Ljava/lang/String;)V", "GetRequestConversationMetadata_Ljava_lang_String_Handler")]
		public virtual unsafe void RequestConversationMetadata (string? data)
		{
			// Each call makes a new Java String from data, so two calls with equal text produce
			// two separate local references, and each is freed when its own call ends.
			var native_data = JNIEnv.NewString (data);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("requestConversationMetadata.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Cache for sdkxMigrationLogSynced; the _Z suffix is the JNI code for its single boolean
		/// parameter.
		/// </summary>
		static Delegate? cb_sdkxMigrationLogSynced_Z;
#pragma warning disable 0169
		static Delegate GetSdkxMigrationLogSynced_ZHandler ()
		{
			// Uses _JniMarshal_PPZ_V, where Z is a JNI boolean passed by value, so there is no
			// string to copy and no reference to manage.
			if (cb_sdkxMigrationLogSynced_Z is null)
				cb_sdkxMigrationLogSynced_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SdkxMigrationLogSynced_Z);
			return cb_sdkxMigrationLogSynced_Z;
		}

		/// <summary>
		/// isSuccess comes in as a plain bool, so it goes to the virtual method with no conversion.
		/// </summary>
		static void n_SdkxMigrationLogSynced_Z (nint jnienv, nint native__this, bool isSuccess)
		{
			global::Com.Telmeria.Chat.HSChatToNativeBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Chat.HSChatToNativeBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SdkxMigrationLogSynced (isSuccess);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.chat']/class[@name='HSChatToNativeBridge']/method[@name='sdkxMigrationLogSynced' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("sdkxMigrationLogSynced", "(Z)V", "GetSdkxMigrationLogSynced_ZHandler")]
		public virtual unsafe void SdkxMigrationLogSynced (bool isSuccess)
		{
			// A boolean is a primitive JNI value, so unlike the String methods there is no local
			// reference to create or delete and no try/finally is needed.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isSuccess);
			// For example, SdkxMigrationLogSynced(true) sends a single JNI true to the Java method
			// with signature "(Z)V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("sdkxMigrationLogSynced.(Z)V", this, __args);
		}

		static Delegate? cb_sendEvent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendEvent_Ljava_lang_String_Handler ()
		{
			if (cb_sendEvent_Ljava_lang_String_ is null)
				cb_sendEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendEvent_Ljava_lang_String_);
			return cb_sendEvent_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound sendEvent: receiver lookup, string copy, then the virtual SendEvent, in that
		/// order, so the override gets both a live peer and its data.
		/// </summary>
		static void n_SendEvent_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_data)
		{
			global::Com.Telmeria.Chat.HSChatToNativeBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Chat.HSChatToNativeBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.SendEvent (data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.chat']/class[@name='HSChatToNativeBridge']/method[@name='sendEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("sendEvent", "(Ljava/lang/String;)V", "GetSendEvent_Ljava_lang_String_Handler")]
		public virtual unsafe void SendEvent (string? data)
		{
			// Outbound sendEvent: the Java String lives only for this call and is freed in the
			// finally block, so Java code that keeps it must hold its own reference.
			var native_data = JNIEnv.NewString (data);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendEvent.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate? cb_sendPushTokenSyncRequestData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendPushTokenSyncRequestData_Ljava_lang_String_Handler ()
		{
			if (cb_sendPushTokenSyncRequestData_Ljava_lang_String_ is null)
				cb_sendPushTokenSyncRequestData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendPushTokenSyncRequestData_Ljava_lang_String_);
			return cb_sendPushTokenSyncRequestData_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound sendPushTokenSyncRequestData follows the same single-String path as the other
		/// String callbacks.
		/// </summary>
		static void n_SendPushTokenSyncRequestData_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_data)
		{
			global::Com.Telmeria.Chat.HSChatToNativeBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Chat.HSChatToNativeBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.SendPushTokenSyncRequestData (data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.chat']/class[@name='HSChatToNativeBridge']/method[@name='sendPushTokenSyncRequestData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("sendPushTokenSyncRequestData", "(Ljava/lang/String;)V", "GetSendPushTokenSyncRequestData_Ljava_lang_String_Handler")]
		public virtual unsafe void SendPushTokenSyncRequestData (string? data)
		{
			// The string is passed to Java unchanged; any parsing of its content is left to the
			// Java side.
			var native_data = JNIEnv.NewString (data);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendPushTokenSyncRequestData.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate? cb_sendUserAuthFailureEvent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendUserAuthFailureEvent_Ljava_lang_String_Handler ()
		{
			if (cb_sendUserAuthFailureEvent_Ljava_lang_String_ is null)
				cb_sendUserAuthFailureEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendUserAuthFailureEvent_Ljava_lang_String_);
			return cb_sendUserAuthFailureEvent_Ljava_lang_String_;
		}

		static void n_SendUserAuthFailureEvent_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_data)
		{
			// Inbound sendUserAuthFailureEvent; the object from GetObject has a null-forgiving
			// mark, so this path assumes Java only calls it on objects that have a managed peer.
			global::Com.Telmeria.Chat.HSChatToNativeBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Chat.HSChatToNativeBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.SendUserAuthFailureEvent (data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.chat']/class[@name='HSChatToNativeBridge']/method[@name='sendUserAuthFailureEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("sendUserAuthFailureEvent", "(Ljava/lang/String;)V", "GetSendUserAuthFailureEvent_Ljava_lang_String_Handler")]
		public virtual unsafe void SendUserAuthFailureEvent (string? data)
		{
			// Outbound sendUserAuthFailureEvent: the reference is created before the try so that
			// the finally block only deletes a reference that was actually made.
			var native_data = JNIEnv.NewString (data);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendUserAuthFailureEvent.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate? cb_setGenericSdkData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetGenericSdkData_Ljava_lang_String_Handler ()
		{
			if (cb_setGenericSdkData_Ljava_lang_String_ is null)
				cb_setGenericSdkData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGenericSdkData_Ljava_lang_String_);
			return cb_setGenericSdkData_Ljava_lang_String_;
		}

		static void n_SetGenericSdkData_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_data)
		{
			// Inbound setGenericSdkData, dispatched virtually after the string copy.
			global::Com.Telmeria.Chat.HSChatToNativeBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Chat.HSChatToNativeBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.SetGenericSdkData (data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.chat']/class[@name='HSChatToNativeBridge']/method[@name='setGenericSdkData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setGenericSdkData", "(Ljava/lang/String;)V", "GetSetGenericSdkData_Ljava_lang_String_Handler")]
		public virtual unsafe void SetGenericSdkData (string? data)
		{
			// Marshals one String for setGenericSdkData; the stack-allocated argument slot is only
			// valid inside this call, which is why it is built right before the invoke.
			var native_data = JNIEnv.NewString (data);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setGenericSdkData.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate? cb_setIssueExistsFlag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIssueExistsFlag_Ljava_lang_String_Handler ()
		{
			if (cb_setIssueExistsFlag_Ljava_lang_String_ is null)
				cb_setIssueExistsFlag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIssueExistsFlag_Ljava_lang_String_);
			return cb_setIssueExistsFlag_Ljava_lang_String_;
		}

		static void n_SetIssueExistsFlag_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_data)
		{
			// Inbound setIssueExistsFlag; the flag comes as a String, not a boolean, so it uses
			// the PPL shape and not the PPZ shape of sdkxMigrationLogSynced.
			global::Com.Telmeria.Chat.HSChatToNativeBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Chat.HSChatToNativeBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.SetIssueExistsFlag (data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.chat']/class[@name='HSChatToNativeBridge']/method[@name='setIssueExistsFlag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setIssueExistsFlag", "(Ljava/lang/String;)V", "GetSetIssueExistsFlag_Ljava_lang_String_Handler")]
		public virtual unsafe void SetIssueExistsFlag (string? data)
		{
			// Converts the String flag to a Java String; no conversion to or from a boolean
			// happens in this binding.
			var native_data = JNIEnv.NewString (data);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIssueExistsFlag.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate? cb_setLocalStorage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLocalStorage_Ljava_lang_String_Handler ()
		{
			if (cb_setLocalStorage_Ljava_lang_String_ is null)
				cb_setLocalStorage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocalStorage_Ljava_lang_String_);
			return cb_setLocalStorage_Ljava_lang_String_;
		}

		static void n_SetLocalStorage_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_data)
		{
			// Inbound setLocalStorage, the counterpart of removeLocalStorage, with the same
			// receiver lookup and string copy.
			global::Com.Telmeria.Chat.HSChatToNativeBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Chat.HSChatToNativeBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.SetLocalStorage (data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.chat']/class[@name='HSChatToNativeBridge']/method[@name='setLocalStorage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setLocalStorage", "(Ljava/lang/String;)V", "GetSetLocalStorage_Ljava_lang_String_Handler")]
		public virtual unsafe void SetLocalStorage (string? data)
		{
			// Outbound setLocalStorage; the text goes to Java as is, and any meaning given to its
			// content is handled by the Java side.
			var native_data = JNIEnv.NewString (data);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLocalStorage.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate? cb_setPollingStatus_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPollingStatus_Ljava_lang_String_Handler ()
		{
			if (cb_setPollingStatus_Ljava_lang_String_ is null)
				cb_setPollingStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPollingStatus_Ljava_lang_String_);
			return cb_setPollingStatus_Ljava_lang_String_;
		}

		static void n_SetPollingStatus_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_data)
		{
			// Inbound setPollingStatus; the status reaches the managed method as a String, or
			// null.
			global::Com.Telmeria.Chat.HSChatToNativeBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Chat.HSChatToNativeBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.SetPollingStatus (data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.chat']/class[@name='HSChatToNativeBridge']/method[@name='setPollingStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setPollingStatus", "(Ljava/lang/String;)V", "GetSetPollingStatus_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPollingStatus (string? data)
		{
			// Marshals the polling status String and frees its local reference after the Java call
			// returns or throws.
			var native_data = JNIEnv.NewString (data);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPollingStatus.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate? cb_webchatJsFileLoaded;
#pragma warning disable 0169
		static Delegate GetWebchatJsFileLoadedHandler ()
		{
			// Delegate for webchatJsFileLoaded, built once like the other no-argument handlers and
			// reused on every later registration.
			if (cb_webchatJsFileLoaded is null)
				cb_webchatJsFileLoaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_WebchatJsFileLoaded);
			return cb_webchatJsFileLoaded;
		}

		static void n_WebchatJsFileLoaded (nint jnienv, nint native__this)
		{
			global::Com.Telmeria.Chat.HSChatToNativeBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Chat.HSChatToNativeBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the notification to the virtual method, where a managed subclass can react to
			// it.
			__this.WebchatJsFileLoaded ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.chat']/class[@name='HSChatToNativeBridge']/method[@name='webchatJsFileLoaded' and count(parameter)=0]"
		[global::Android.Runtime.Register ("webchatJsFileLoaded", "()V", "GetWebchatJsFileLoadedHandler")]
		public virtual unsafe void WebchatJsFileLoaded ()
		{
			// Forwards to the Java webchatJsFileLoaded with the "()V" signature and no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("webchatJsFileLoaded.()V", this, null);
		}

		static Delegate? cb_widgetToggle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWidgetToggle_Ljava_lang_String_Handler ()
		{
			if (cb_widgetToggle_Ljava_lang_String_ is null)
				cb_widgetToggle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WidgetToggle_Ljava_lang_String_);
			return cb_widgetToggle_Ljava_lang_String_;
		}

		static void n_WidgetToggle_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_data)
		{
			// Inbound widgetToggle, the last of the String callbacks; same receiver lookup and
			// copy as the others.
			global::Com.Telmeria.Chat.HSChatToNativeBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Chat.HSChatToNativeBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.WidgetToggle (data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.chat']/class[@name='HSChatToNativeBridge']/method[@name='widgetToggle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("widgetToggle", "(Ljava/lang/String;)V", "GetWidgetToggle_Ljava_lang_String_Handler")]
		public virtual unsafe void WidgetToggle (string? data)
		{
			// Outbound widgetToggle: one String argument, local reference freed in finally.
			var native_data = JNIEnv.NewString (data);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("widgetToggle.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Shared JNI table for the whole class: it maps the Java name
		/// "com/telmeria/chat/HSChatToNativeBridge" to this managed type and caches method IDs for
		/// every Invoke call and for construction. Because it is static, all instances share it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/chat/HSChatToNativeBridge", typeof (HSChatToNativeBridge));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telmeria.chat']/class[@name='HSChatWebViewClient']"
	[global::Android.Runtime.Register ("com/telmeria/chat/HSChatWebViewClient", DoNotGenerateAcw=true)]
	public class HSChatWebViewClient : global::Android.Webkit.WebViewClient {

		/// <summary>
		/// JNI class handle for the Java HSChatWebViewClient. As in the bridge class, `new` hides
		/// the inherited WebViewClient class_ref.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes base WebViewClient calls on this object resolve against the
			// HSChatWebViewClient Java type, so Java overrides of those methods in that class are
			// the ones that run.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			// Class handle compared with ThresholdType to decide between virtual and direct
			// dispatch for inherited WebViewClient methods.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports HSChatWebViewClient as the managed type for this binding, which the runtime
			// uses to recognize managed subclasses.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor. It wraps an existing Java instance, so managed code cannot
		/// create a new HSChatWebViewClient directly and only gets one that Java already created.
		/// </summary>
		protected HSChatWebViewClient (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI table for HSChatWebViewClient. This class declares no methods of its own, so it is
		/// used only for the class handle and for the inherited WebViewClient calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/chat/HSChatWebViewClient", typeof (HSChatWebViewClient));
	}
}
