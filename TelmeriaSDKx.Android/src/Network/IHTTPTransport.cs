using Android.Runtime;

namespace Com.Telmeria.Network {
	[global::Android.Runtime.Register ("com/telmeria/network/HTTPTransport", DoNotGenerateAcw=true)]
	public partial interface IHTTPTransport : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
