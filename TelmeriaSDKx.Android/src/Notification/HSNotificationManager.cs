/*
 * Lets managed code create and drive an instance of the Java class
 * com/telmeria/notification/HSNotificationManager over JNI, and lets calls made from Java reach
 * managed overrides. Every call goes through the shared static _members table, which holds the
 * Java class and finds methods by a "name.signature" key. Each Java method has three parts: a
 * public virtual wrapper that marshals the arguments and calls into Java, a static n_ method that
 * Java can call with raw handles, and a Get...Handler method that builds the delegate for that n_
 * method once and caches it in a cb_ field. The public constructor must finish before any wrapper
 * is used, because every wrapper passes this instance's handle to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Com.Telmeria.Notification {
	/// <summary>
	/// DoNotGenerateAcw stops the build from emitting a Java callable wrapper for this type. The
	/// Java class com/telmeria/notification/HSNotificationManager already exists, and this type
	/// only proxies it.
	/// </summary>
	[Register ("com/telmeria/notification/HSNotificationManager", DoNotGenerateAcw=true)]
	public class HSNotificationManager : Java.Lang.Object, global::Com.Telmeria.Notification.ICoreNotificationManager {

		/// <summary>
		/// Shared by every instance and by all static members here. The class name must match the
		/// Java class in the Register attribute, because JNI uses it to find the class and every
		/// method ID looked up from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/notification/HSNotificationManager", typeof (HSNotificationManager));

		/// <summary>
		/// Returns the JNI class handle held by _members, for code in this assembly that needs the
		/// raw class reference rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table, so base-class JNI lookups
		/// resolve against com/telmeria/notification/HSNotificationManager rather than
		/// java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the same Java class and managed type that
		/// _members holds. The runtime compares an instance's type against them when it chooses
		/// between virtual and non-virtual Java calls.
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
		/// Wraps a Java object that already exists, such as one handed to managed code by Java. It
		/// makes no JNI call, and transfer says whether this wrapper takes over the given reference
		/// or leaves it with the caller.
		/// </summary>
		protected HSNotificationManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telmeria.notification']/class[@name='HSNotificationManager']/constructor[@name='HSNotificationManager' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.telmeria.platform.Device'] and parameter[3][@type='com.telmeria.storage.HSPersistentStorage'] and parameter[4][@type='com.telmeria.concurrency.HSThreadingService']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/telmeria/platform/Device;Lcom/telmeria/storage/HSPersistentStorage;Lcom/telmeria/concurrency/HSThreadingService;)V", "")]
		public unsafe HSNotificationManager (global::Android.Content.Context? context, global::Com.Telmeria.Platform.IDevice? device, global::Com.Telmeria.Storage.HSPersistentStorage? persistentStorage, global::Com.Telmeria.Concurrency.HSThreadingService? threadingService) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero for a plain new. A nonzero handle means a Java
			// object is already bound to this wrapper, so the constructor returns without making
			// another.
			if (base.Handle != IntPtr.Zero)
				return;

			try {
				// Four argument slots on the stack, in the same order as the parameters in the JNI
				// signature. A null managed argument becomes a zero handle, which Java receives as
				// null.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// IDevice is an interface, so this explicit cast throws InvalidCastException for
				// an implementation that is not a Java.Lang.Object. That happens before any Java
				// object is created, and the finally block still runs.
				__args [1] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				__args [2] = new JniArgumentValue (persistentStorage == null ? IntPtr.Zero : ((global::Java.Lang.Object) persistentStorage).Handle);
				__args [3] = new JniArgumentValue (threadingService == null ? IntPtr.Zero : ((global::Java.Lang.Object) threadingService).Handle);
				// StartCreateInstance and FinishCreateInstance together create the Java object for
				// this.GetType() and run its constructor with the four arguments. SetHandle sits
				// between them and binds the returned local reference to this wrapper with
				// TransferLocalRef, so the wrapper takes ownership of that reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/telmeria/platform/Device;Lcom/telmeria/storage/HSPersistentStorage;Lcom/telmeria/concurrency/HSThreadingService;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/telmeria/platform/Device;Lcom/telmeria/storage/HSPersistentStorage;Lcom/telmeria/concurrency/HSThreadingService;)V", this, __args);
			} finally {
				// Keeps the four managed wrappers reachable until the Java constructor has
				// returned. Without this, one could be collected and its handle released while
				// Java still uses the raw handle copied into __args. It runs on failure too.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (device);
				global::System.GC.KeepAlive (persistentStorage);
				global::System.GC.KeepAlive (threadingService);
			}
		}

		/// <summary>
		/// Holds the delegate that Java's cancelNotifications() reaches when a managed subclass
		/// overrides CancelNotifications. It stays null until GetCancelNotificationsHandler first
		/// runs.
		/// </summary>
		static Delegate? cb_cancelNotifications;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CancelNotifications. It builds the delegate on the
		/// first call and returns the cached one afterwards; JNINativeWrapper.CreateDelegate wraps
		/// n_CancelNotifications for calls that come from Java.
		/// </summary>
		static Delegate GetCancelNotificationsHandler ()
		{
			if (cb_cancelNotifications is null)
				cb_cancelNotifications = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelNotifications);
			return cb_cancelNotifications;
		}

		/// <summary>
		/// Entry point from Java. It looks up the managed wrapper for the Java this with
		/// DoNotTransfer, which leaves the reference with Java, then calls the virtual
		/// CancelNotifications so that a managed override runs.
		/// </summary>
		static void n_CancelNotifications (nint jnienv, nint native__this)
		{
			global::Com.Telmeria.Notification.HSNotificationManager __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Notification.HSNotificationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelNotifications ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.notification']/class[@name='HSNotificationManager']/method[@name='cancelNotifications' and count(parameter)=0]"
		[Register ("cancelNotifications", "()V", "GetCancelNotificationsHandler")]
		public virtual unsafe void CancelNotifications ()
		{
			// Passes null for the argument block because the Java method takes no arguments. The
			// "name.signature" key must match the Java declaration exactly, or the method lookup
			// fails at call time.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancelNotifications.()V", this, null);
		}

		/// <summary>
		/// The same lazy cache as cb_cancelNotifications, here for setNotificationChannelId.
		/// </summary>
		static Delegate? cb_setNotificationChannelId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNotificationChannelId_Ljava_lang_String_Handler ()
		{
			if (cb_setNotificationChannelId_Ljava_lang_String_ is null)
				cb_setNotificationChannelId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNotificationChannelId_Ljava_lang_String_);
			return cb_setNotificationChannelId_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the Java string handle into a managed string without taking over the reference.
		/// The ! only silences nullable warnings.
		/// </summary>
		static void n_SetNotificationChannelId_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_channelId)
		{
			global::Com.Telmeria.Notification.HSNotificationManager __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Notification.HSNotificationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? channelId = Android.Runtime.JNIEnv.GetString (native_channelId, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNotificationChannelId (channelId!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.notification']/class[@name='HSNotificationManager']/method[@name='setNotificationChannelId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setNotificationChannelId", "(Ljava/lang/String;)V", "GetSetNotificationChannelId_Ljava_lang_String_Handler")]
		public virtual unsafe void SetNotificationChannelId (string? channelId)
		{
			// Makes a new JNI local reference for the string. The finally block deletes it so that
			// repeated calls do not pile up local references, including when the Java method
			// throws.
			IntPtr native_channelId = JNIEnv.NewString (channelId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_channelId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNotificationChannelId.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_channelId);
			}
		}

		/// <summary>
		/// Delegate cache for setNotificationIcon(int). It is bound through
		/// GetSetNotificationIcon_IHandler.
		/// </summary>
		static Delegate? cb_setNotificationIcon_I;
#pragma warning disable 0169
		static Delegate GetSetNotificationIcon_IHandler ()
		{
			if (cb_setNotificationIcon_I is null)
				cb_setNotificationIcon_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNotificationIcon_I);
			return cb_setNotificationIcon_I;
		}

		/// <summary>
		/// Resource IDs are plain ints, so they cross JNI by value with nothing to convert or
		/// release.
		/// </summary>
		static void n_SetNotificationIcon_I (nint jnienv, nint native__this, int resourceId)
		{
			global::Com.Telmeria.Notification.HSNotificationManager __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Notification.HSNotificationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNotificationIcon (resourceId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.notification']/class[@name='HSNotificationManager']/method[@name='setNotificationIcon' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setNotificationIcon", "(I)V", "GetSetNotificationIcon_IHandler")]
		public virtual unsafe void SetNotificationIcon (int resourceId)
		{
			// One int slot. No try/finally is needed because this call creates no JNI reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (resourceId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setNotificationIcon.(I)V", this, __args);
		}

		/// <summary>
		/// The large-icon counterpart of cb_setNotificationIcon_I. The two share a delegate shape,
		/// but each must bind its own n_ method.
		/// </summary>
		static Delegate? cb_setNotificationLargeIcon_I;
#pragma warning disable 0169
		static Delegate GetSetNotificationLargeIcon_IHandler ()
		{
			if (cb_setNotificationLargeIcon_I is null)
				cb_setNotificationLargeIcon_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNotificationLargeIcon_I);
			return cb_setNotificationLargeIcon_I;
		}

		static void n_SetNotificationLargeIcon_I (nint jnienv, nint native__this, int resourceId)
		{
			global::Com.Telmeria.Notification.HSNotificationManager __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Notification.HSNotificationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNotificationLargeIcon (resourceId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.notification']/class[@name='HSNotificationManager']/method[@name='setNotificationLargeIcon' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setNotificationLargeIcon", "(I)V", "GetSetNotificationLargeIcon_IHandler")]
		public virtual unsafe void SetNotificationLargeIcon (int resourceId)
		{
			// Same single-int marshalling as SetNotificationIcon, sent to a different Java method
			// key.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (resourceId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setNotificationLargeIcon.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for setNotificationReceivedCallback.
		/// </summary>
		static Delegate? cb_setNotificationReceivedCallback_Lcom_telmeria_notification_NotificationReceivedCallback_;
#pragma warning disable 0169
		static Delegate GetSetNotificationReceivedCallback_Lcom_telmeria_notification_NotificationReceivedCallback_Handler ()
		{
			if (cb_setNotificationReceivedCallback_Lcom_telmeria_notification_NotificationReceivedCallback_ is null)
				cb_setNotificationReceivedCallback_Lcom_telmeria_notification_NotificationReceivedCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNotificationReceivedCallback_Lcom_telmeria_notification_NotificationReceivedCallback_);
			return cb_setNotificationReceivedCallback_Lcom_telmeria_notification_NotificationReceivedCallback_;
		}

		static void n_SetNotificationReceivedCallback_Lcom_telmeria_notification_NotificationReceivedCallback_ (nint jnienv, nint native__this, nint native_notificationReceivedCallback)
		{
			global::Com.Telmeria.Notification.HSNotificationManager __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Notification.HSNotificationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Maps the Java callback handle to a managed INotificationReceivedCallback wrapper
			// without taking the reference, then hands it to the virtual setter.
			global::Com.Telmeria.Notification.INotificationReceivedCallback? notificationReceivedCallback = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Notification.INotificationReceivedCallback> (native_notificationReceivedCallback, JniHandleOwnership.DoNotTransfer);
			__this.SetNotificationReceivedCallback (notificationReceivedCallback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.notification']/class[@name='HSNotificationManager']/method[@name='setNotificationReceivedCallback' and count(parameter)=1 and parameter[1][@type='com.telmeria.notification.NotificationReceivedCallback']]"
		[Register ("setNotificationReceivedCallback", "(Lcom/telmeria/notification/NotificationReceivedCallback;)V", "GetSetNotificationReceivedCallback_Lcom_telmeria_notification_NotificationReceivedCallback_Handler")]
		public virtual unsafe void SetNotificationReceivedCallback (global::Com.Telmeria.Notification.INotificationReceivedCallback? notificationReceivedCallback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object throws InvalidCastException for a callback that is
				// not Java-backed, before Java is called. A null callback becomes a zero handle.
				__args [0] = new JniArgumentValue ((notificationReceivedCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationReceivedCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNotificationReceivedCallback.(Lcom/telmeria/notification/NotificationReceivedCallback;)V", this, __args);
			} finally {
				// Keeps the callback wrapper reachable until Java has returned, so its handle
				// stays valid for the whole call.
				global::System.GC.KeepAlive (notificationReceivedCallback);
			}
		}

		/// <summary>
		/// Delegate cache for setNotificationSoundId(int).
		/// </summary>
		static Delegate? cb_setNotificationSoundId_I;
#pragma warning disable 0169
		static Delegate GetSetNotificationSoundId_IHandler ()
		{
			if (cb_setNotificationSoundId_I is null)
				cb_setNotificationSoundId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNotificationSoundId_I);
			return cb_setNotificationSoundId_I;
		}

		static void n_SetNotificationSoundId_I (nint jnienv, nint native__this, int resourceId)
		{
			global::Com.Telmeria.Notification.HSNotificationManager __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Notification.HSNotificationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNotificationSoundId (resourceId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.notification']/class[@name='HSNotificationManager']/method[@name='setNotificationSoundId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setNotificationSoundId", "(I)V", "GetSetNotificationSoundId_IHandler")]
		public virtual unsafe void SetNotificationSoundId (int resourceId)
		{
			// The sound resource ID is passed by value in a single slot, as with the icon setters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (resourceId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setNotificationSoundId.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for the no-argument showDebugLogNotification bridge.
		/// </summary>
		static Delegate? cb_showDebugLogNotification;
#pragma warning disable 0169
		static Delegate GetShowDebugLogNotificationHandler ()
		{
			if (cb_showDebugLogNotification is null)
				cb_showDebugLogNotification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowDebugLogNotification);
			return cb_showDebugLogNotification;
		}

		/// <summary>
		/// Entry from Java. It resolves the wrapper and calls the virtual ShowDebugLogNotification
		/// so that a managed override runs.
		/// </summary>
		static void n_ShowDebugLogNotification (nint jnienv, nint native__this)
		{
			global::Com.Telmeria.Notification.HSNotificationManager __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Notification.HSNotificationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowDebugLogNotification ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.notification']/class[@name='HSNotificationManager']/method[@name='showDebugLogNotification' and count(parameter)=0]"
		[Register ("showDebugLogNotification", "()V", "GetShowDebugLogNotificationHandler")]
		public virtual unsafe void ShowDebugLogNotification ()
		{
			// No arguments, so the argument block is null.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showDebugLogNotification.()V", this, null);
		}

		/// <summary>
		/// Cache for the showNotification(String, boolean) bridge. The delegate shape must match
		/// n_ShowNotification_Ljava_lang_String_Z's parameters: two handles, a string handle and a
		/// bool.
		/// </summary>
		static Delegate? cb_showNotification_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetShowNotification_Ljava_lang_String_ZHandler ()
		{
			if (cb_showNotification_Ljava_lang_String_Z is null)
				cb_showNotification_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ShowNotification_Ljava_lang_String_Z);
			return cb_showNotification_Ljava_lang_String_Z;
		}

		static void n_ShowNotification_Ljava_lang_String_Z (nint jnienv, nint native__this, nint native_notificationText, bool isPush)
		{
			global::Com.Telmeria.Notification.HSNotificationManager __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Notification.HSNotificationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The text is converted without taking over the Java reference, while isPush arrives
			// as a plain bool.
			string? notificationText = Android.Runtime.JNIEnv.GetString (native_notificationText, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowNotification (notificationText!, isPush);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.notification']/class[@name='HSNotificationManager']/method[@name='showNotification' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("showNotification", "(Ljava/lang/String;Z)V", "GetShowNotification_Ljava_lang_String_ZHandler")]
		public virtual unsafe void ShowNotification (string? notificationText, bool isPush)
		{
			// A local reference for the text. It is released in the finally block whether or not
			// the Java call succeeds.
			IntPtr native_notificationText = JNIEnv.NewString (notificationText);
			try {
				// Two slots in signature order, the string handle first and then isPush, matching
				// "(Ljava/lang/String;Z)V". Swapping them would send Java arguments of the wrong
				// types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_notificationText);
				__args [1] = new JniArgumentValue (isPush);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showNotification.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_notificationText);
			}
		}

	}
}
