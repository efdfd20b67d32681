using Android.Runtime;

namespace Com.Telmeria.Log {
	[global::Android.Runtime.Register ("com/telmeria/log/ILogger", DoNotGenerateAcw=true)]
	public partial interface ILogger : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
