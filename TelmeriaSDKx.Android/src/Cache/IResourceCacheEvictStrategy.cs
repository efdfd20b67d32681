using Android.Runtime;

namespace Com.Telmeria.Cache {
	[global::Android.Runtime.Register ("com/telmeria/cache/ResourceCacheEvictStrategy", DoNotGenerateAcw=true)]
	public partial interface IResourceCacheEvictStrategy : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
