/*
 * Binds the Java interface com.telmeria.notification.CoreNotificationManager to C#, so managed
 * code can call it through a Java peer and managed classes can implement it for Java callers. Each
 * member's Register attribute holds the Java method name, its JNI signature and a connector that
 * names a handler on ICoreNotificationManagerInvoker. The signature strings must match the Java
 * declarations exactly, or the method can't be found at run time.
 */
using Android.Runtime;

namespace Com.Telmeria.Notification {
	[global::Android.Runtime.Register ("com/telmeria/notification/CoreNotificationManager", "", "Com.Telmeria.Notification.ICoreNotificationManagerInvoker")]
	public partial interface ICoreNotificationManager : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// "()V" means the Java method takes no arguments and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("cancelNotifications", "()V", "GetCancelNotificationsHandler:Com.Telmeria.Notification.ICoreNotificationManagerInvoker, TelmeriaSDKx.Android")]
		void CancelNotifications ();

		/// <summary>
		/// p0 crosses as a Java String, and the nullable type lets null through to the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("setNotificationChannelId", "(Ljava/lang/String;)V", "GetSetNotificationChannelId_Ljava_lang_String_Handler:Com.Telmeria.Notification.ICoreNotificationManagerInvoker, TelmeriaSDKx.Android")]
		void SetNotificationChannelId (string? p0);

		/// <summary>
		/// "(I)V" means one Java int argument and no return value.
		/// </summary>
		[global::Android.Runtime.Register ("setNotificationIcon", "(I)V", "GetSetNotificationIcon_IHandler:Com.Telmeria.Notification.ICoreNotificationManagerInvoker, TelmeriaSDKx.Android")]
		void SetNotificationIcon (int p0);

		/// <summary>
		/// Same shape as SetNotificationIcon: one Java int and no return value.
		/// </summary>
		[global::Android.Runtime.Register ("setNotificationLargeIcon", "(I)V", "GetSetNotificationLargeIcon_IHandler:Com.Telmeria.Notification.ICoreNotificationManagerInvoker, TelmeriaSDKx.Android")]
		void SetNotificationLargeIcon (int p0);

		/// <summary>
		/// The callback is passed as a Java NotificationReceivedCallback object, so a managed
		/// implementation must be a Java peer for Java code to call back into it.
		/// </summary>
		[global::Android.Runtime.Register ("setNotificationReceivedCallback", "(Lcom/telmeria/notification/NotificationReceivedCallback;)V", "GetSetNotificationReceivedCallback_Lcom_telmeria_notification_NotificationReceivedCallback_Handler:Com.Telmeria.Notification.ICoreNotificationManagerInvoker, TelmeriaSDKx.Android")]
		void SetNotificationReceivedCallback (global::Com.Telmeria.Notification.INotificationReceivedCallback? p0);

		[global::Android.Runtime.Register ("setNotificationSoundId", "(I)V", "GetSetNotificationSoundId_IHandler:Com.Telmeria.Notification.ICoreNotificationManagerInvoker, TelmeriaSDKx.Android")]
		void SetNotificationSoundId (int p0);

		[global::Android.Runtime.Register ("showDebugLogNotification", "()V", "GetShowDebugLogNotificationHandler:Com.Telmeria.Notification.ICoreNotificationManagerInvoker, TelmeriaSDKx.Android")]
		void ShowDebugLogNotification ();

		/// <summary>
		/// "(Ljava/lang/String;Z)V" means a String and then a Java boolean, filled from p0 and p1
		/// in that order.
		/// </summary>
		[global::Android.Runtime.Register ("showNotification", "(Ljava/lang/String;Z)V", "GetShowNotification_Ljava_lang_String_ZHandler:Com.Telmeria.Notification.ICoreNotificationManagerInvoker, TelmeriaSDKx.Android")]
		void ShowNotification (string? p0, bool p1);
	}
}
