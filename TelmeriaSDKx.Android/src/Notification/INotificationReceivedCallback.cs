/*
 * Binds the one-method Java interface com.telmeria.notification.NotificationReceivedCallback,
 * which managed code can implement and pass to SetNotificationReceivedCallback.
 */
using Android.Runtime;

namespace Com.Telmeria.Notification {
	[global::Android.Runtime.Register ("com/telmeria/notification/NotificationReceivedCallback", "", "Com.Telmeria.Notification.INotificationReceivedCallbackInvoker")]
	public partial interface INotificationReceivedCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// "()V" means no arguments and no return value.
		/// </summary>
		[global::Android.Runtime.Register ("onNotificationReceived", "()V", "GetOnNotificationReceivedHandler:Com.Telmeria.Notification.INotificationReceivedCallbackInvoker, TelmeriaSDKx.Android")]
		void OnNotificationReceived ();
	}
}
