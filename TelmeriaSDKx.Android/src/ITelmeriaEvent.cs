using Android.Runtime;

namespace Com.Telmeria {
	[global::Android.Runtime.Register ("com/telmeria/TelmeriaEvent", "", "Com.Telmeria.ITelmeriaEventInvoker")]
	public partial interface ITelmeriaEvent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
