/*
 * Checks the bindings for the cache, analytics, migration, utility, connectivity, plugin-event and
 * device classes. Each uses JavaVM answers keyed by JNI member keys, plus JavaVM.Call to simulate
 * Java calling into managed overrides and interface implementations. Objects made with
 * JavaVM.NewObject are not logged as calls, so constructor calls are the first entries in Calls.
 * The constructor resets JavaVM before every test.
 */
using Android.App;
using Com.Telmeria;
using Com.Telmeria.Analytics;
using Com.Telmeria.Cache;
using Com.Telmeria.Concurrency;
using Com.Telmeria.Migrator;
using Com.Telmeria.Platform;
using Com.Telmeria.Storage;
using Com.Telmeria.Util;
using Com.Telmeria.Util.Network.Connectivity;
using StandIn;
using Xunit;
using JObject = Java.Lang.Object;

/// Resource cache, analytics, migration, utilities, connectivity, plugin bridge, device.
public class UtilityTests {
	public UtilityTests () => JavaVM.Reset ();

	/// <summary>
	/// Creates a Java object of the given JNI class and wraps it as T, for arguments the bindings
	/// need but the test never constructs.
	/// </summary>
	static T Sdk<T> (string cls) where T : class, Android.Runtime.IJavaObject => JavaVM.NewObject<T> (cls);

	[Fact]
	public void ResourceCache ()
	{
		const string manager = "com/telmeria/cache/TelmeriaResourceCacheManager";
		var strategy = new ChatResourceEvictStrategy ();
		// Evicts only when the second argument is ".js". The HC strategy has no answer, so its
		// call returns false.
		JavaVM.Answer ("com/telmeria/cache/ChatResourceEvictStrategy", "shouldEvictCache.(Ljava/lang/String;Ljava/lang/String;)Z", c => c.Args [1] is ".js");
		Assert.True (strategy.ShouldEvictCache ("chat", ".js"));
		Assert.False (new HCResourceCacheEvictStrategy ().ShouldEvictCache ("hc", ".js"));
		var storage = Sdk<HSPersistentStorage> ("com/telmeria/storage/HSPersistentStorage");
		new HelpcenterCacheEvictionManager (storage, "/files", "hc").DeleteOlderHelpcenterCachedFiles ();

		var cache = new TelmeriaResourceCacheManager (null, null, strategy, "/files", "chat", "urls", "ver");
		// Only the manager's constructor has touched its class so far, and the strategy is its
		// third argument.
		Assert.Same (strategy, JavaVM.Calls.Single (c => c.Class == manager).Args [2]);
		// A byte array answer is returned to managed code as a Stream, so copying it yields 1, 2,
		// 3.
		JavaVM.Answer (manager, "fetchCachedResource.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)Ljava/io/InputStream;", _ => new byte [] { 1, 2, 3 });
		JavaVM.Answer (manager, "getCachedResponseHeadersForResource.(Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map;", _ => new Dictionary<string, string> { ["etag"] = "x" });
		var stream = cache.FetchCachedResource ("u", "/p", "q", new Dictionary<string, string> { ["h"] = "v" })!;
		var bytes = new MemoryStream ();
		stream.CopyTo (bytes);
		Assert.Equal (new byte [] { 1, 2, 3 }, bytes.ToArray ());
		Assert.Equal ("x", cache.GetCachedResponseHeadersForResource ("/p", "q")! ["etag"]);

		// Java calling fetchCachedResource on the subclass reaches its override, which returns the
		// bytes of "hi". The first byte read is therefore 'h'.
		var appCache = new AppCache (strategy);
		var returned = JavaVM.Call (appCache, "fetchCachedResource", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)Ljava/io/InputStream;", "u", "p", "q", null);
		Assert.Equal ((byte) 'h', Assert.IsAssignableFrom<Stream> (returned).ReadByte ());

		var request = Sdk<Android.Webkit.IWebResourceRequest> ("android/webkit/WebResourceRequest");
		ResourceCacheUtil.GetWebResourceResponse (cache, request);
		// The helper must pass the cache and the request to Java, in that order.
		Assert.Equal (new object? [] { cache, request }, JavaVM.Calls.Last ().Args);
	}

	class AppCache : TelmeriaResourceCacheManager {
		/// <summary>
		/// Every base constructor argument except the strategy is null. The override never needs
		/// them.
		/// </summary>
		public AppCache (IResourceCacheEvictStrategy strategy) : base (null, null, strategy, null, null, null, null) { }
		public override Stream? FetchCachedResource (string? url, string? path, string? query, IDictionary<string, string>? requestHeaders) => new MemoryStream ("hi"u8.ToArray ());
	}

	[Fact]
	public void Analytics ()
	{
		var storage = Sdk<HSPersistentStorage> ("com/telmeria/storage/HSPersistentStorage");
		var device = Sdk<IDevice> ("com/telmeria/platform/Device");
		var analytics = new HSWebchatAnalyticsManager (storage, device);
		JavaVM.Answer ("com/telmeria/analytics/HSWebchatAnalyticsManager", "getCommonAnalyticsMap.()Ljava/util/Map;", _ => new Dictionary<string, string> { ["os"] = "android" });
		Assert.Equal ("android", analytics.CommonAnalyticsMap! ["os"]);
		analytics.SetAnalyticsEventsData (new Dictionary<string, JObject> { ["source"] = new JObject () });
		var events = new HSAnalyticsEventDM (device, null, storage, analytics, null, null);
		events.SendAppLaunchEvent ();
		events.SendQuitEvent ();
		// NewObject is not logged, so Calls[0] is the analytics manager's constructor with storage
		// then device.
		Assert.Equal (new object? [] { storage, device }, JavaVM.Calls [0].Args);
		// The analytics manager is the fourth constructor argument of HSAnalyticsEventDM.
		Assert.Same (analytics, JavaVM.Calls.Single (c => c.Class == "com/telmeria/analytics/HSAnalyticsEventDM" && c.Member.StartsWith ("<init>")).Args [3]);
		Assert.Equal (new [] { "sendAppLaunchEvent.()V", "sendQuitEvent.()V" }, JavaVM.Calls.TakeLast (2).Select (c => c.Member));
	}

	[Fact]
	public void Migration ()
	{
		var app = new Application ();
		// The constructor call is logged first with the application at index 0, followed by the
		// send call.
		new MigrationFailureLogProvider (app, null, null, null, null).SendMigrationFailureLogs ();
		Assert.Same (app, JavaVM.Calls [0].Args [0]);
		Assert.Equal ("sendMigrationFailureLogs.()V", JavaVM.Calls [1].Member);
		Assert.Equal ("__hs_migration_prefs", MigratorSharedPrefConstants.MigrationSharedPref);
		Assert.Equal ((-1, 0, 1), (MigratorSharedPrefConstants.Failed, MigratorSharedPrefConstants.NotStarted, MigratorSharedPrefConstants.Completed));
	}

	/// <summary>
	/// Counts runs so the test can tell that both wrappers forward to it.
	/// </summary>
	class AppRunnable : JObject, Java.Lang.IRunnable {
		public int Runs;
		public void Run () => Runs++;
	}

	[Fact]
	public void Utilities ()
	{
		JavaVM.Answer ("com/telmeria/util/JsonUtils", "toMap.(Lorg/json/JSONObject;)Ljava/util/HashMap;", c => new Dictionary<string, object?> { ["a"] = 1 });
		JavaVM.Answer ("com/telmeria/util/JsonUtils", "isValidJsonString.(Ljava/lang/String;)Z", c => c.Args [0] is "{}");
		// A managed list arrives on the Java side as List<object?>, so emptiness is decided by its
		// count.
		JavaVM.Answer ("com/telmeria/util/ListUtil", "isEmpty.(Ljava/util/List;)Z", c => ((List<object?>) c.Args [0]!).Count == 0);
		JavaVM.Answer ("com/telmeria/util/SchemaUtil", "validateInstallCredentials.(Ljava/lang/String;Ljava/lang/String;)Z", c => c.Args [0] is not null && c.Args [1] is not null);
		// Static fields are keyed by name and type descriptor, with no parentheses.
		JavaVM.Answer ("com/telmeria/util/SdkURLs", "AWS_WEBCHAT_JS.Ljava/lang/String;", _ => "https://cdn.example.org/webchat.js");
		Assert.Equal ("1", JsonUtils.ToMap (new Org.Json.JSONObject ("{\"a\":1}"))! ["a"].ToString ());
		Assert.True (JsonUtils.IsValidJsonString ("{}"));
		Assert.True (ListUtil.IsEmpty (new List<string> ()));
		Assert.False (ListUtil.IsEmpty (new List<string> { "x" }));
		Assert.True (SchemaUtil.ValidateInstallCredentials ("d", "p"));
		Assert.Equal ("https://cdn.example.org/webchat.js", SdkURLs.AwsWebchatJs);
		SdkURLs.UpdateHosts ("w.example.org", "h.example.org");
		Assert.Equal (new object? [] { "w.example.org", "h.example.org" }, JavaVM.Calls.Last ().Args);

		var runnable = new AppRunnable ();
		var safe = new SafeWrappedRunnable (runnable);
		var notifying = new Com.Telmeria.Concurrency.NotifyingRunnable (runnable);
		// Each wrapper's constructor logs the Runnable it received. Calling run on that object
		// must reach AppRunnable, so the two wrappers give two runs.
		foreach (var wrapper in new JObject [] { safe, notifying }) {
			var wrapped = JavaVM.Calls.Single (c => c.Receiver == wrapper && c.Member == "<init>.(Ljava/lang/Runnable;)V").Args [0];
			JavaVM.Call (wrapped!, "run", "()V");
		}
		Assert.Equal (2, runnable.Runs);
	}

	class AppConnectivity : JObject, IHSNetworkConnectivityCallback {
		public readonly List<bool> Seen = new ();
		public void OnNetworkAvailable () => Seen.Add (true);
		public void OnNetworkUnavailable () => Seen.Add (false);
	}

	[Fact]
	public void Connectivity ()
	{
		const string cls = "com/telmeria/util/network/connectivity/HSConnectivityManager";
		var app = new Application ();
		var sdkManager = JavaVM.NewObject (cls);
		// getInstance answers with the same Java object for this application and null for any
		// other. Repeated lookups therefore must return the same managed wrapper.
		JavaVM.Answer (cls, "getInstance.(Landroid/content/Context;)Lcom/telmeria/util/network/connectivity/HSConnectivityManager;", c => c.Args [0] == app ? sdkManager : null);
		JavaVM.Answer (cls, "getConnectivityType.()Lcom/telmeria/util/network/connectivity/HSConnectivityType;", _ => HSConnectivityType.Wifi);
		var manager = HSConnectivityManager.GetInstance (app);
		Assert.Same (manager, HSConnectivityManager.GetInstance (app));
		Assert.Same (HSConnectivityType.Wifi, manager.ConnectivityType);

		var callback = new AppConnectivity ();
		manager.RegisterNetworkConnectivityListener (callback);
		// The registered object is what Java would call. Both notifications must reach the
		// callback in order, giving true then false.
		var registered = JavaVM.Calls.Single (c => c.Member.StartsWith ("registerNetworkConnectivityListener")).Args [0];
		JavaVM.Call (registered!, "onNetworkAvailable", "()V");
		JavaVM.Call (registered!, "onNetworkUnavailable", "()V");
		Assert.Equal (new [] { true, false }, callback.Seen);
	}

	[Fact]
	public void ConnectivityEnumConstants ()
	{
		Assert.Equal (new [] { "CONNECTED", "NOT_CONNECTED", "UNKNOWN" }, HSConnectivityStatus.Values ().Select (s => s.Name ()));
		Assert.Same (HSConnectivityStatus.NotConnected, HSConnectivityStatus.ValueOf ("NOT_CONNECTED"));
		// No two connectivity type constants may be equal.
		Assert.Equal (HSConnectivityType.Values ().Length, HSConnectivityType.Values ().Distinct ().Count ());
		Assert.Same (HSConnectivityType.Wifi, HSConnectivityType.ValueOf ("WIFI"));
		// ValueOf matches names exactly, so the lowercase name throws.
		Assert.Throws<Java.Lang.Throwable> (() => HSConnectivityType.ValueOf ("wifi"));
	}

	class AppPluginEvents : JObject, HSPluginEventBridge.IPluginEventsAPI {
		/// <summary>
		/// Returns the given intent unchanged, which lets the test compare it by identity.
		/// </summary>
		public Android.App.PendingIntent? GetPendingIntentForNotification (Android.Content.Context? p0, Android.App.PendingIntent? p1) => p1;
		public bool ShouldCallFirstForegroundEvent () => true;
	}

	[Fact]
	public void PluginEventBridge ()
	{
		var events = new AppPluginEvents ();
		HSPluginEventBridge.SetPluginEventsAPI (events);
		// Setting the plugin events object is the only call since the reset.
		Assert.Same (events, JavaVM.Calls.Single ().Args [0]);
		Assert.Equal (true, JavaVM.Call (events, "shouldCallFirstForegroundEvent", "()Z"));
		var intent = Sdk<Android.App.PendingIntent> ("android/app/PendingIntent");
		Assert.Same (intent, JavaVM.Call (events, "getPendingIntentForNotification", "(Landroid/content/Context;Landroid/app/PendingIntent;)Landroid/app/PendingIntent;", new Application (), intent));
	}

	/// <summary>
	/// Java getter names such as getCountryCode and isOnline dispatch to these properties.
	/// </summary>
	class AppDevice : JObject, IDevice {
		public string? AppIdentifier => "org.example.app";
		public string? AppName => "Example";
		public string? AppVersion => "1.0";
		public string? BatteryLevel => "80";
		public string? BatteryStatus => "charging";
		public string? CarrierName => null;
		public string? CountryCode => "FR";
		public string? DeviceId => "dev-1";
		public string? DeviceModel => "Pixel";
		public ValuePair? DiskSpace => null;
		public bool IsOnline => true;
		public string? Language => "fr";
		public string? NetworkType => "wifi";
		public string? OSVersion => "14";
		public string? OsType => "android";
		public string? Rom => null;
		public string? SDKVersion => "10";
		/// <summary>
		/// Encodes the UTF-8 bytes as Base64. For "hi", the bytes 0x68 0x69 give "aGk=".
		/// </summary>
		public string? EncodeBase64 (string? p0) => Convert.ToBase64String (System.Text.Encoding.UTF8.GetBytes (p0!));
	}

	[Fact]
	public void DeviceInformation ()
	{
		const string cls = "com/telmeria/platform/Device";
		var device = Sdk<IDevice> (cls);
		// These answers serve the Java Device object behind the IDevice wrapper, so its properties
		// and methods return them.
		JavaVM.Answer (cls, "getDeviceModel.()Ljava/lang/String;", _ => "Pixel 9");
		JavaVM.Answer (cls, "isOnline.()Z", _ => true);
		JavaVM.Answer (cls, "encodeBase64.(Ljava/lang/String;)Ljava/lang/String;", c => "b64:" + c.Args [0]);
		Assert.Equal ("Pixel 9", device.DeviceModel);
		Assert.True (device.IsOnline);
		Assert.Equal ("b64:x", device.EncodeBase64 ("x"));

		var app = new AppDevice ();
		Assert.Equal ("FR", JavaVM.Call (app, "getCountryCode", "()Ljava/lang/String;"));
		Assert.Equal (true, JavaVM.Call (app, "isOnline", "()Z"));
		Assert.Equal ("aGk=", JavaVM.Call (app, "encodeBase64", "(Ljava/lang/String;)Ljava/lang/String;", "hi"));
	}
}
