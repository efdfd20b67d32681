/*
 * Wraps a Java object that is built from seven collaborators: device, persistent storage, generic
 * data manager, user manager, notification manager, HTTP transport and event proxy. Its single
 * operation is Execute, which takes a flow string and a user hash and returns an int. Managed
 * calls to Execute turn both strings into JNI local references, call the Java method through
 * _members, and delete those references afterward. Calls from Java reach
 * n_Execute_Ljava_lang_String_Ljava_lang_String_, which converts the Java strings and dispatches
 * to the virtual Execute, so a managed subclass can override it. An instance serves as the
 * pollFunction argument of PollerController.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telmeria.Poller {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telmeria.poller']/class[@name='FetchNotificationUpdate']"
	[global::Android.Runtime.Register ("com/telmeria/poller/FetchNotificationUpdate", DoNotGenerateAcw=true)]
	public class FetchNotificationUpdate : global::Java.Lang.Object {
#pragma warning disable 0169
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telmeria.poller']/class[@name='FetchNotificationUpdate']/constructor[@name='FetchNotificationUpdate' and count(parameter)=7 and parameter[1][@type='com.telmeria.platform.Device'] and parameter[2][@type='com.telmeria.storage.HSPersistentStorage'] and parameter[3][@type='com.telmeria.storage.HSGenericDataManager'] and parameter[4][@type='com.telmeria.user.UserManager'] and parameter[5][@type='com.telmeria.notification.CoreNotificationManager'] and parameter[6][@type='com.telmeria.network.HTTPTransport'] and parameter[7][@type='com.telmeria.chat.HSEventProxy']]"
		[Register (".ctor", "(Lcom/telmeria/platform/Device;Lcom/telmeria/storage/HSPersistentStorage;Lcom/telmeria/storage/HSGenericDataManager;Lcom/telmeria/user/UserManager;Lcom/telmeria/notification/CoreNotificationManager;Lcom/telmeria/network/HTTPTransport;Lcom/telmeria/chat/HSEventProxy;)V", "")]
		public unsafe FetchNotificationUpdate (global::Com.Telmeria.Platform.IDevice? device, global::Com.Telmeria.Storage.HSPersistentStorage? persistentStorage, global::Com.Telmeria.Storage.HSGenericDataManager? genericDataManager, global::Com.Telmeria.User.UserManager? userManager, global::Com.Telmeria.Notification.ICoreNotificationManager? notificationManager, global::Com.Telmeria.Network.IHTTPTransport? httpTransport, global::Com.Telmeria.Chat.HSEventProxy? hsEventProxy)
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{

			// A handle already present means this peer wraps an existing Java object, so the
			// constructor must not build another one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [7];
				// Interface-typed parameters such as IDevice are cast to Java.Lang.Object to reach
				// their handle; a null one is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				__args [1] = new JniArgumentValue ((persistentStorage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) persistentStorage).Handle);
				__args [2] = new JniArgumentValue ((genericDataManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) genericDataManager).Handle);
				__args [3] = new JniArgumentValue ((userManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userManager).Handle);
				__args [4] = new JniArgumentValue ((notificationManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationManager).Handle);
				__args [5] = new JniArgumentValue ((httpTransport == null) ? IntPtr.Zero : ((global::Java.Lang.Object) httpTransport).Handle);
				__args [6] = new JniArgumentValue ((hsEventProxy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hsEventProxy).Handle);
				// The signature lists the Java classes in constructor order; the __args slots 0 to
				// 6 must follow that same order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telmeria/platform/Device;Lcom/telmeria/storage/HSPersistentStorage;Lcom/telmeria/storage/HSGenericDataManager;Lcom/telmeria/user/UserManager;Lcom/telmeria/notification/CoreNotificationManager;Lcom/telmeria/network/HTTPTransport;Lcom/telmeria/chat/HSEventProxy;)V", GetType (), __args);
				// The peer takes over the local reference before FinishCreateInstance runs the
				// Java constructor body.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telmeria/platform/Device;Lcom/telmeria/storage/HSPersistentStorage;Lcom/telmeria/storage/HSGenericDataManager;Lcom/telmeria/user/UserManager;Lcom/telmeria/notification/CoreNotificationManager;Lcom/telmeria/network/HTTPTransport;Lcom/telmeria/chat/HSEventProxy;)V", this, __args);
			} finally {
				// All seven arguments are kept alive through the finally block, so none can be
				// collected while its handle sits in __args, even if construction throws.
				global::System.GC.KeepAlive (device);
				global::System.GC.KeepAlive (persistentStorage);
				global::System.GC.KeepAlive (genericDataManager);
				global::System.GC.KeepAlive (userManager);
				global::System.GC.KeepAlive (notificationManager);
				global::System.GC.KeepAlive (httpTransport);
				global::System.GC.KeepAlive (hsEventProxy);
			}
		}
#pragma warning restore 0169

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/poller/FetchNotificationUpdate", typeof (FetchNotificationUpdate));

		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object, for example when resolving __this
		/// in the execute callback.
		/// </summary>
		protected FetchNotificationUpdate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lazily filled cache for the JNI delegate of execute; the suffix encodes the two String
		/// parameters.
		/// </summary>
		static Delegate? cb_execute_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Named in the Register attribute on Execute, so the runtime calls this method to get the
		/// delegate when Java's execute is bound to managed code.
		/// </summary>
		static Delegate GetExecute_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_execute_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_execute_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Execute_Ljava_lang_String_Ljava_lang_String_);
			return cb_execute_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java; it returns the int result of the managed Execute straight back to
		/// the Java caller.
		/// </summary>
		static int n_Execute_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flow, IntPtr native_userHash)
		{
			global::Com.Telmeria.Poller.FetchNotificationUpdate __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Poller.FetchNotificationUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both strings are read with DoNotTransfer, because the JNI caller owns these
			// references and they must not be released here; a null Java string comes back as
			// null.
			string? flow = global::Android.Runtime.JNIEnv.GetString (native_flow, JniHandleOwnership.DoNotTransfer);
			string? userHash = global::Android.Runtime.JNIEnv.GetString (native_userHash, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed subclass override of Execute handles calls that
			// start in Java.
			int __ret = __this.Execute (flow, userHash);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.poller']/class[@name='FetchNotificationUpdate']/method[@name='execute' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("execute", "(Ljava/lang/String;Ljava/lang/String;)I", "GetExecute_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int Execute (string? flow, string? userHash)
		{
			const string __id = "execute.(Ljava/lang/String;Ljava/lang/String;)I";
			// Each string becomes a new JNI local reference, which the finally block releases
			// after the call.
			IntPtr native_flow = global::Android.Runtime.JNIEnv.NewString (flow);
			IntPtr native_userHash = global::Android.Runtime.JNIEnv.NewString (userHash);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_flow);
				__args [1] = new JniArgumentValue (native_userHash);
				// Invokes the Java method and returns its int result unchanged; this method does
				// not interpret the value.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The zero checks skip deletion for a null string, which was never allocated as a
				// reference.
				if (native_flow != IntPtr.Zero)
					JNIEnv.DeleteLocalRef (native_flow);
				if (native_userHash != IntPtr.Zero)
					JNIEnv.DeleteLocalRef (native_userHash);
			}
		}

	}
}
