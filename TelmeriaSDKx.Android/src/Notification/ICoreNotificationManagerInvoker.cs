/*
 * Lets managed code call a Java object that implements the notification-manager interface, and
 * lets Java call a managed implementation of it. Each of the eight bound methods has two paths.
 * Calls into Java go through a public method that uses a per-instance cached method ID. Calls from
 * Java arrive at a static n_ method, which the runtime reaches through a lazily built delegate.
 * Each instance first validates the incoming handle, then holds a global reference to the object's
 * own Java class; all method-ID lookups use that reference, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telmeria.Notification {

	[global::Android.Runtime.Register ("com/telmeria/notification/CoreNotificationManager", DoNotGenerateAcw=true)]
	internal class ICoreNotificationManagerInvoker : global::Java.Lang.Object, ICoreNotificationManager {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/notification/CoreNotificationManager", typeof (ICoreNotificationManagerInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, not the interface
		/// class; it is set in the constructor and cleared in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface's own class, taken from the static peer members; only Validate uses it,
		/// for the instance-of test.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's concrete class rather than the interface class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a JNI handle as the interface type through the runtime's peer lookup; transfer
		/// decides who owns the handle afterwards.
		/// </summary>
		public static ICoreNotificationManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICoreNotificationManager> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the Java
		/// interface is rejected with an InvalidCastException naming its actual class. For example,
		/// a plain java.lang.Object handle fails with "java.lang.Object" as the first type in the
		/// message.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.telmeria.notification.CoreNotificationManager"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference first and zeroes it, so a second Dispose skips the
		/// delete; the base then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICoreNotificationManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference tied to the current native frame. It is
			// promoted to a global reference for the invoker's lifetime, and the local one is
			// deleted at once so it does not take up the local-reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of cancelNotifications, created on first
		/// request and reused after. The null check is not locked, so concurrent first requests may
		/// each build one, and the last assignment is kept.
		/// </summary>
		static Delegate? cb_cancelNotifications;
#pragma warning disable 0169
		/// <summary>
		/// Nothing in this class calls it; the runtime finds handler getters like this by the name
		/// given in a method's registration connector.
		/// </summary>
		static Delegate GetCancelNotificationsHandler ()
		{
			if (cb_cancelNotifications == null)
				cb_cancelNotifications = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelNotifications);
			return cb_cancelNotifications;
		}

		/// <summary>
		/// Entry point for a Java call. DoNotTransfer finds the managed peer without taking
		/// ownership of the caller's reference, and then the managed implementation runs.
		/// </summary>
		static void n_CancelNotifications (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICoreNotificationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelNotifications ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is cached per invoker on the first call. IDs are resolved against
		/// class_ref, so they belong to the object's concrete class.
		/// </summary>
		IntPtr id_cancelNotifications;
		public void CancelNotifications ()
		{
			if (id_cancelNotifications == IntPtr.Zero)
				id_cancelNotifications = JNIEnv.GetMethodID (class_ref, "cancelNotifications", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cancelNotifications);
		}

		static Delegate? cb_setNotificationChannelId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNotificationChannelId_Ljava_lang_String_Handler ()
		{
			if (cb_setNotificationChannelId_Ljava_lang_String_ == null)
				cb_setNotificationChannelId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNotificationChannelId_Ljava_lang_String_);
			return cb_setNotificationChannelId_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string argument is copied to a managed string without taking over its
		/// reference, since the JVM owns the arguments passed to native methods.
		/// </summary>
		static void n_SetNotificationChannelId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ICoreNotificationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetNotificationChannelId (p0);
		}
#pragma warning restore 0169

		IntPtr id_setNotificationChannelId_Ljava_lang_String_;
		public unsafe void SetNotificationChannelId (string? p0)
		{
			if (id_setNotificationChannelId_Ljava_lang_String_ == IntPtr.Zero)
				id_setNotificationChannelId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNotificationChannelId", "(Ljava/lang/String;)V");
			// NewString makes a local reference that must be freed by hand; the finally block
			// deletes it even if the Java method throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// A one-slot argument array on the stack matches the (Ljava/lang/String;)V signature;
			// it lives until this method returns, which outlasts the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setNotificationChannelId_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setNotificationIcon_I;
#pragma warning disable 0169
		static Delegate GetSetNotificationIcon_IHandler ()
		{
			if (cb_setNotificationIcon_I == null)
				cb_setNotificationIcon_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNotificationIcon_I);
			return cb_setNotificationIcon_I;
		}

		/// <summary>
		/// An int crosses JNI by value, so unlike the string setters this needs no conversion or
		/// cleanup.
		/// </summary>
		static void n_SetNotificationIcon_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ICoreNotificationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNotificationIcon (p0);
		}
#pragma warning restore 0169

		IntPtr id_setNotificationIcon_I;
		public unsafe void SetNotificationIcon (int p0)
		{
			if (id_setNotificationIcon_I == IntPtr.Zero)
				id_setNotificationIcon_I = JNIEnv.GetMethodID (class_ref, "setNotificationIcon", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setNotificationIcon_I, __args);
		}

		static Delegate? cb_setNotificationLargeIcon_I;
#pragma warning disable 0169
		static Delegate GetSetNotificationLargeIcon_IHandler ()
		{
			if (cb_setNotificationLargeIcon_I == null)
				cb_setNotificationLargeIcon_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNotificationLargeIcon_I);
			return cb_setNotificationLargeIcon_I;
		}

		static void n_SetNotificationLargeIcon_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ICoreNotificationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNotificationLargeIcon (p0);
		}
#pragma warning restore 0169

		IntPtr id_setNotificationLargeIcon_I;
		public unsafe void SetNotificationLargeIcon (int p0)
		{
			if (id_setNotificationLargeIcon_I == IntPtr.Zero)
				id_setNotificationLargeIcon_I = JNIEnv.GetMethodID (class_ref, "setNotificationLargeIcon", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setNotificationLargeIcon_I, __args);
		}

		static Delegate? cb_setNotificationReceivedCallback_Lcom_telmeria_notification_NotificationReceivedCallback_;
#pragma warning disable 0169
		static Delegate GetSetNotificationReceivedCallback_Lcom_telmeria_notification_NotificationReceivedCallback_Handler ()
		{
			if (cb_setNotificationReceivedCallback_Lcom_telmeria_notification_NotificationReceivedCallback_ == null)
				cb_setNotificationReceivedCallback_Lcom_telmeria_notification_NotificationReceivedCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNotificationReceivedCallback_Lcom_telmeria_notification_NotificationReceivedCallback_);
			return cb_setNotificationReceivedCallback_Lcom_telmeria_notification_NotificationReceivedCallback_;
		}

		static void n_SetNotificationReceivedCallback_Lcom_telmeria_notification_NotificationReceivedCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ICoreNotificationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback argument is looked up or wrapped as its managed interface without
			// taking ownership of the Java reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Notification.INotificationReceivedCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetNotificationReceivedCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_setNotificationReceivedCallback_Lcom_telmeria_notification_NotificationReceivedCallback_;
		public unsafe void SetNotificationReceivedCallback (global::Com.Telmeria.Notification.INotificationReceivedCallback? p0)
		{
			if (id_setNotificationReceivedCallback_Lcom_telmeria_notification_NotificationReceivedCallback_ == IntPtr.Zero)
				id_setNotificationReceivedCallback_Lcom_telmeria_notification_NotificationReceivedCallback_ = JNIEnv.GetMethodID (class_ref, "setNotificationReceivedCallback", "(Lcom/telmeria/notification/NotificationReceivedCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the callback's existing handle, or a zero handle for null. No new local
			// reference is made, so nothing needs deleting afterwards.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setNotificationReceivedCallback_Lcom_telmeria_notification_NotificationReceivedCallback_, __args);
		}

		static Delegate? cb_setNotificationSoundId_I;
#pragma warning disable 0169
		static Delegate GetSetNotificationSoundId_IHandler ()
		{
			if (cb_setNotificationSoundId_I == null)
				cb_setNotificationSoundId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNotificationSoundId_I);
			return cb_setNotificationSoundId_I;
		}

		static void n_SetNotificationSoundId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ICoreNotificationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNotificationSoundId (p0);
		}
#pragma warning restore 0169

		IntPtr id_setNotificationSoundId_I;
		public unsafe void SetNotificationSoundId (int p0)
		{
			if (id_setNotificationSoundId_I == IntPtr.Zero)
				id_setNotificationSoundId_I = JNIEnv.GetMethodID (class_ref, "setNotificationSoundId", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setNotificationSoundId_I, __args);
		}

		static Delegate? cb_showDebugLogNotification;
#pragma warning disable 0169
		static Delegate GetShowDebugLogNotificationHandler ()
		{
			if (cb_showDebugLogNotification == null)
				cb_showDebugLogNotification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowDebugLogNotification);
			return cb_showDebugLogNotification;
		}

		static void n_ShowDebugLogNotification (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICoreNotificationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowDebugLogNotification ();
		}
#pragma warning restore 0169

		IntPtr id_showDebugLogNotification;
		/// <summary>
		/// With no arguments, CallVoidMethod is used without an argument array.
		/// </summary>
		public void ShowDebugLogNotification ()
		{
			if (id_showDebugLogNotification == IntPtr.Zero)
				id_showDebugLogNotification = JNIEnv.GetMethodID (class_ref, "showDebugLogNotification", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showDebugLogNotification);
		}

		static Delegate? cb_showNotification_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetShowNotification_Ljava_lang_String_ZHandler ()
		{
			if (cb_showNotification_Ljava_lang_String_Z == null)
				cb_showNotification_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ShowNotification_Ljava_lang_String_Z);
			return cb_showNotification_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Two Java arguments arrive: a String reference, which is converted to a managed string,
		/// and a boolean that is already mapped to bool.
		/// </summary>
		static void n_ShowNotification_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ICoreNotificationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowNotification (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_showNotification_Ljava_lang_String_Z;
		public unsafe void ShowNotification (string? p0, bool p1)
		{
			if (id_showNotification_Ljava_lang_String_Z == IntPtr.Zero)
				id_showNotification_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "showNotification", "(Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Slot order must follow the (Ljava/lang/String;Z)V signature. For
			// ShowNotification("hi", true), slot 0 holds the local reference to "hi" and slot 1
			// holds true.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showNotification_Ljava_lang_String_Z, __args);
			} finally {
				// Runs after the call whether it returned or threw, so repeated calls do not build
				// up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
