/*
 * Binds the Java callback interface HSNetworkConnectivityCallback. C# code implements it and hands
 * it to IHSAndroidConnectivityManager.StartListeningConnectivityChange to hear about network
 * changes.
 */
using Android.Runtime;

namespace Com.Telmeria.Util.Network.Connectivity {
	[global::Android.Runtime.Register ("com/telmeria/util/network/connectivity/HSNetworkConnectivityCallback", "", "Com.Telmeria.Util.Network.Connectivity.IHSNetworkConnectivityCallbackInvoker")]
	public partial interface IHSNetworkConnectivityCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Both callbacks take nothing and return void (()V), so they carry no detail beyond
		/// available or unavailable.
		/// </summary>
		[global::Android.Runtime.Register ("onNetworkAvailable", "()V", "GetOnNetworkAvailableHandler:Com.Telmeria.Util.Network.Connectivity.IHSNetworkConnectivityCallbackInvoker, TelmeriaSDKx.Android")]
		void OnNetworkAvailable ();

		[global::Android.Runtime.Register ("onNetworkUnavailable", "()V", "GetOnNetworkUnavailableHandler:Com.Telmeria.Util.Network.Connectivity.IHSNetworkConnectivityCallbackInvoker, TelmeriaSDKx.Android")]
		void OnNetworkUnavailable ();
	}
}
