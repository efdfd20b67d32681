/*
 * Binds the Java interface HSAndroidConnectivityManager. Two read-only properties map onto
 * getConnectivityStatus and getConnectivityType, and a pair of methods starts and stops
 * connectivity-change notifications. Callers pass an IHSNetworkConnectivityCallback to
 * StartListeningConnectivityChange and later call StopListeningConnectivityChange, which takes no
 * argument. Calls from Java are dispatched through IHSAndroidConnectivityManagerInvoker handlers.
 */
using Android.Runtime;

namespace Com.Telmeria.Util.Network.Connectivity {
	[global::Android.Runtime.Register ("com/telmeria/util/network/connectivity/HSAndroidConnectivityManager", "", "Com.Telmeria.Util.Network.Connectivity.IHSAndroidConnectivityManagerInvoker")]
	public partial interface IHSAndroidConnectivityManager : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Getter only: the Register attribute sits on get, which binds the Java method
		/// getConnectivityStatus that returns an HSConnectivityStatus.
		/// </summary>
		global::Com.Telmeria.Util.Network.Connectivity.HSConnectivityStatus ConnectivityStatus {
			[global::Android.Runtime.Register ("getConnectivityStatus", "()Lcom/telmeria/util/network/connectivity/HSConnectivityStatus;", "GetGetConnectivityStatusHandler:Com.Telmeria.Util.Network.Connectivity.IHSAndroidConnectivityManagerInvoker, TelmeriaSDKx.Android")] get;
		}

		global::Com.Telmeria.Util.Network.Connectivity.HSConnectivityType ConnectivityType {
			[global::Android.Runtime.Register ("getConnectivityType", "()Lcom/telmeria/util/network/connectivity/HSConnectivityType;", "GetGetConnectivityTypeHandler:Com.Telmeria.Util.Network.Connectivity.IHSAndroidConnectivityManagerInvoker, TelmeriaSDKx.Android")] get;
		}

		/// <summary>
		/// The parameter is declared nullable, so C# lets a null callback through to the Java
		/// method.
		/// </summary>
		[global::Android.Runtime.Register ("startListeningConnectivityChange", "(Lcom/telmeria/util/network/connectivity/HSNetworkConnectivityCallback;)V", "GetStartListeningConnectivityChange_Lcom_telmeria_util_network_connectivity_HSNetworkConnectivityCallback_Handler:Com.Telmeria.Util.Network.Connectivity.IHSAndroidConnectivityManagerInvoker, TelmeriaSDKx.Android")]
		void StartListeningConnectivityChange (global::Com.Telmeria.Util.Network.Connectivity.IHSNetworkConnectivityCallback? p0);

		[global::Android.Runtime.Register ("stopListeningConnectivityChange", "()V", "GetStopListeningConnectivityChangeHandler:Com.Telmeria.Util.Network.Connectivity.IHSAndroidConnectivityManagerInvoker, TelmeriaSDKx.Android")]
		void StopListeningConnectivityChange ();
	}
}
