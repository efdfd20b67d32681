/*
 * Binds the Java interface com.telmeria.proactive.TelmeriaProactiveAPIConfigCollector, which
 * exposes one read-only map.
 */
using Android.Runtime;

namespace Com.Telmeria.Proactive {
	[global::Android.Runtime.Register ("com/telmeria/proactive/TelmeriaProactiveAPIConfigCollector", "", "Com.Telmeria.Proactive.ITelmeriaProactiveAPIConfigCollectorInvoker")]
	public partial interface ITelmeriaProactiveAPIConfigCollector : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The Java side returns java.util.Map, seen here as a nullable dictionary of
		/// Java.Lang.Object values, so callers must cast each value.
		/// </summary>
		global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? APIConfig {
			[global::Android.Runtime.Register ("getAPIConfig", "()Ljava/util/Map;", "GetGetAPIConfigHandler:Com.Telmeria.Proactive.ITelmeriaProactiveAPIConfigCollectorInvoker, TelmeriaSDKx.Android")] get;
		}
	}
}
