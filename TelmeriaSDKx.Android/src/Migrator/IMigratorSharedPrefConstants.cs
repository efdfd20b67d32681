using Android.Runtime;

namespace Com.Telmeria.Migrator {
	[global::Android.Runtime.Register ("com/telmeria/migrator/MigratorSharedPrefConstants", "", "Com.Telmeria.Migrator.IMigratorSharedPrefConstantsInvoker")]
	public partial interface IMigratorSharedPrefConstants : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
