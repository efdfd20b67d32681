using Android.Runtime;

namespace Com.Telmeria.Util {
	[global::Android.Runtime.Register ("com/telmeria/util/ValueListener", "", "Com.Telmeria.Util.IValueListenerInvoker")]
	public partial interface IValueListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
