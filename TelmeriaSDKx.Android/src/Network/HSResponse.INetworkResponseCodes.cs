using Android.Runtime;

namespace Com.Telmeria.Network {
	public partial class HSResponse {

		[global::Android.Runtime.Register ("com/telmeria/network/HSResponse$NetworkResponseCodes", "", "Com.Telmeria.Network.HSResponse/INetworkResponseCodesInvoker")]
		public partial interface INetworkResponseCodes : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}
	}
}
