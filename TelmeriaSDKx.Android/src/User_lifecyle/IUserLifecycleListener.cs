/*
 * Binds the Java interface com/telmeria/user_lifecyle/UserLifecycleListener so C# code can
 * implement it. Java calls reach the two methods through handlers that
 * IUserLifecycleListenerInvoker supplies.
 */
using Android.Runtime;

namespace Com.Telmeria.User_lifecyle {
	[global::Android.Runtime.Register ("com/telmeria/user_lifecyle/UserLifecycleListener", "", "Com.Telmeria.User_lifecyle.IUserLifecycleListenerInvoker")]
	public partial interface IUserLifecycleListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Both methods take no arguments and return void, matching the JNI signature ()V.
		/// </summary>
		[global::Android.Runtime.Register ("onUserDidLogin", "()V", "GetOnUserDidLoginHandler:Com.Telmeria.User_lifecyle.IUserLifecycleListenerInvoker, TelmeriaSDKx.Android")]
		void OnUserDidLogin ();

		[global::Android.Runtime.Register ("onUserDidLogout", "()V", "GetOnUserDidLogoutHandler:Com.Telmeria.User_lifecyle.IUserLifecycleListenerInvoker, TelmeriaSDKx.Android")]
		void OnUserDidLogout ();
	}
}
