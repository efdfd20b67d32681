/*
 * Lets .NET code call a Java object that implements com.telmeria.chat.HSWebchatToUiCallback when
 * that object has no managed class of its own. The constructor checks the object's type, then
 * keeps a global reference to the object's runtime class. Each wrapper method looks up its Java
 * method ID against that class on first use, caches it per instance and invokes it through JNIEnv,
 * freeing any string argument afterwards. The static n_ connectors work in the other direction,
 * forwarding a Java call to the managed implementation it stands for. Dispose releases the class
 * reference.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Telmeria.Chat {
	[global::Android.Runtime.Register ("com/telmeria/chat/HSWebchatToUiCallback", DoNotGenerateAcw=true)]
	internal class IHSWebchatToUiCallbackInvoker : global::Java.Lang.Object, IHSWebchatToUiCallback {

		/// <summary>
		/// Keyed to the interface, not to the implementing class; it supplies java_class_ref for
		/// the type check in Validate and the managed type for ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telmeria/chat/HSWebchatToUiCallback", typeof (IHSWebchatToUiCallbackInvoker));

		/// <summary>
		/// Global reference to the wrapped object's own class, owned by this instance. Method IDs
		/// are resolved against it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited GetObject so that callers get the interface type directly. The
		/// result is whatever managed object the runtime maps the handle to, which need not be an
		/// invoker.
		/// </summary>
		public new static Com.Telmeria.Chat.IHSWebchatToUiCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Telmeria.Chat.IHSWebchatToUiCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, before the handle is taken over. An object
		/// that does not implement the interface is rejected with an InvalidCastException naming
		/// its actual class, instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.telmeria.chat.HSWebchatToUiCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion keeps a second Dispose from deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHSWebchatToUiCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that would not outlive the current JNI
			// frame, so it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Nothing in this class calls the connector getters or n_ methods below. The runtime
		/// reaches them by name when Java calls an interface method on a managed implementation.
		/// </summary>
		static Delegate? cb_onUiConfigChange_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnUiConfigChange_Ljava_lang_String_Handler ()
		{
			if (cb_onUiConfigChange_Ljava_lang_String_ == null)
				cb_onUiConfigChange_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUiConfigChange_Ljava_lang_String_);
			return cb_onUiConfigChange_Ljava_lang_String_;
		}

		static void n_OnUiConfigChange_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Java owns the receiver and argument references, hence DoNotTransfer; the string is
			// converted before the managed OnUiConfigChange is called.
			global::Com.Telmeria.Chat.IHSWebchatToUiCallback __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Chat.IHSWebchatToUiCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? json = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUiConfigChange (json);
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept per instance rather than static, because it is resolved on this instance's
		/// class_ref, and wrapped objects can have different classes.
		/// </summary>
		IntPtr id_onUiConfigChange_Ljava_lang_String_;
		public unsafe void OnUiConfigChange (string? p0)
		{
			// Resolved only on the first call; later calls reuse the cached ID.
			if (id_onUiConfigChange_Ljava_lang_String_ == IntPtr.Zero)
				id_onUiConfigChange_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onUiConfigChange", "(Ljava/lang/String;)V");
			// The string's local reference is deleted in finally, also when the Java method
			// throws, so repeated calls do not exhaust the local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				JNIEnv.CallVoidMethod (Handle, id_onUiConfigChange_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onUserAuthenticationFailure;
#pragma warning disable 0169
		static Delegate GetOnUserAuthenticationFailureHandler ()
		{
			if (cb_onUserAuthenticationFailure == null)
				cb_onUserAuthenticationFailure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUserAuthenticationFailure);
			return cb_onUserAuthenticationFailure;
		}

		static void n_OnUserAuthenticationFailure (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telmeria.Chat.IHSWebchatToUiCallback __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Chat.IHSWebchatToUiCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUserAuthenticationFailure ();
		}
#pragma warning restore 0169

		IntPtr id_onUserAuthenticationFailure;
		public void OnUserAuthenticationFailure ()
		{
			// Callbacks without arguments create no local references, so there is nothing to free
			// after the call.
			if (id_onUserAuthenticationFailure == IntPtr.Zero)
				id_onUserAuthenticationFailure = JNIEnv.GetMethodID (class_ref, "onUserAuthenticationFailure", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onUserAuthenticationFailure);
		}

		static Delegate? cb_onWebchatClosed;
#pragma warning disable 0169
		static Delegate GetOnWebchatClosedHandler ()
		{
			if (cb_onWebchatClosed == null)
				cb_onWebchatClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnWebchatClosed);
			return cb_onWebchatClosed;
		}

		static void n_OnWebchatClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telmeria.Chat.IHSWebchatToUiCallback __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Chat.IHSWebchatToUiCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnWebchatClosed ();
		}
#pragma warning restore 0169

		IntPtr id_onWebchatClosed;
		public void OnWebchatClosed ()
		{
			if (id_onWebchatClosed == IntPtr.Zero)
				id_onWebchatClosed = JNIEnv.GetMethodID (class_ref, "onWebchatClosed", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onWebchatClosed);
		}

		static Delegate? cb_onWebchatError;
#pragma warning disable 0169
		static Delegate GetOnWebchatErrorHandler ()
		{
			if (cb_onWebchatError == null)
				cb_onWebchatError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnWebchatError);
			return cb_onWebchatError;
		}

		static void n_OnWebchatError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telmeria.Chat.IHSWebchatToUiCallback __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Chat.IHSWebchatToUiCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnWebchatError ();
		}
#pragma warning restore 0169

		IntPtr id_onWebchatError;
		public void OnWebchatError ()
		{
			if (id_onWebchatError == IntPtr.Zero)
				id_onWebchatError = JNIEnv.GetMethodID (class_ref, "onWebchatError", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onWebchatError);
		}

		static Delegate? cb_onWebchatLoaded;
#pragma warning disable 0169
		static Delegate GetOnWebchatLoadedHandler ()
		{
			if (cb_onWebchatLoaded == null)
				cb_onWebchatLoaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnWebchatLoaded);
			return cb_onWebchatLoaded;
		}

		static void n_OnWebchatLoaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telmeria.Chat.IHSWebchatToUiCallback __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Chat.IHSWebchatToUiCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnWebchatLoaded ();
		}
#pragma warning restore 0169

		IntPtr id_onWebchatLoaded;
		public void OnWebchatLoaded ()
		{
			if (id_onWebchatLoaded == IntPtr.Zero)
				id_onWebchatLoaded = JNIEnv.GetMethodID (class_ref, "onWebchatLoaded", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onWebchatLoaded);
		}

		static Delegate? cb_requestConversationMetadata_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRequestConversationMetadata_Ljava_lang_String_Handler ()
		{
			if (cb_requestConversationMetadata_Ljava_lang_String_ == null)
				cb_requestConversationMetadata_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RequestConversationMetadata_Ljava_lang_String_);
			return cb_requestConversationMetadata_Ljava_lang_String_;
		}

		static void n_RequestConversationMetadata_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telmeria.Chat.IHSWebchatToUiCallback __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Chat.IHSWebchatToUiCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converted in the same way as the argument in the OnUiConfigChange connector before
			// it reaches the managed RequestConversationMetadata.
			string? hmd = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RequestConversationMetadata (hmd);
		}
#pragma warning restore 0169

		IntPtr id_requestConversationMetadata_Ljava_lang_String_;
		/// <summary>
		/// Follows the same steps as OnUiConfigChange: a cached method ID, and one string local
		/// reference freed in finally.
		/// </summary>
		public unsafe void RequestConversationMetadata (string? p0)
		{
			if (id_requestConversationMetadata_Ljava_lang_String_ == IntPtr.Zero)
				id_requestConversationMetadata_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "requestConversationMetadata", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				JNIEnv.CallVoidMethod (Handle, id_requestConversationMetadata_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setHelpcenterData;
#pragma warning disable 0169
		static Delegate GetSetHelpcenterDataHandler ()
		{
			if (cb_setHelpcenterData == null)
				cb_setHelpcenterData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetHelpcenterData);
			return cb_setHelpcenterData;
		}

		static void n_SetHelpcenterData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telmeria.Chat.IHSWebchatToUiCallback __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Chat.IHSWebchatToUiCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHelpcenterData ();
		}
#pragma warning restore 0169

		IntPtr id_setHelpcenterData;
		public void SetHelpcenterData ()
		{
			if (id_setHelpcenterData == IntPtr.Zero)
				id_setHelpcenterData = JNIEnv.GetMethodID (class_ref, "setHelpcenterData", "()V");
			JNIEnv.CallVoidMethod (Handle, id_setHelpcenterData);
		}

		static Delegate? cb_webchatJsFileLoaded;
#pragma warning disable 0169
		static Delegate GetWebchatJsFileLoadedHandler ()
		{
			if (cb_webchatJsFileLoaded == null)
				cb_webchatJsFileLoaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_WebchatJsFileLoaded);
			return cb_webchatJsFileLoaded;
		}

		static void n_WebchatJsFileLoaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telmeria.Chat.IHSWebchatToUiCallback __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Chat.IHSWebchatToUiCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WebchatJsFileLoaded ();
		}
#pragma warning restore 0169

		IntPtr id_webchatJsFileLoaded;
		public void WebchatJsFileLoaded ()
		{
			if (id_webchatJsFileLoaded == IntPtr.Zero)
				id_webchatJsFileLoaded = JNIEnv.GetMethodID (class_ref, "webchatJsFileLoaded", "()V");
			JNIEnv.CallVoidMethod (Handle, id_webchatJsFileLoaded);
		}

		/// <summary>
		/// Handle of the interface's Java class from _members, used only by Validate. Unlike
		/// class_ref, it is shared by all instances and not released in Dispose.
		/// </summary>
		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the wrapped object's own class rather than the interface class, matching the
			// class the method IDs were resolved on.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
