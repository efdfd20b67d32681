using Android.Runtime;

namespace Com.Telmeria.Storage {
	[global::Android.Runtime.Register ("com/telmeria/storage/ISharedPreferencesStore", DoNotGenerateAcw=true)]
	public partial interface ISharedPreferencesStore : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
