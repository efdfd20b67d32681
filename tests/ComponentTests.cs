/*
 * Tests the managed bindings for storage, configuration, logging, networking, polling,
 * notifications and the webchat bridge against the JavaVM harness from StandIn. Each test builds
 * binding objects and calls them forward. It then inspects JavaVM.Calls, where each record carries
 * a class path, a member written as name plus JNI signature, and the argument list. Canned results
 * are set up with JavaVM.Answer, keyed the same way. JavaVM.Call plays the Java side invoking a
 * managed override or interface implementation, which checks marshalling in the reverse direction.
 */
using Android.App;
using Com.Telmeria.Chat;
using Com.Telmeria.Concurrency;
using Com.Telmeria.Config;
using Com.Telmeria.Log;
using Com.Telmeria.Network;
using Com.Telmeria.Network.Exception;
using Com.Telmeria.Notification;
using Com.Telmeria.Platform;
using Com.Telmeria.Poller;
using Com.Telmeria.Storage;
using Com.Telmeria.User;
using StandIn;
using Xunit;
using JObject = Java.Lang.Object;

/// Storage, configuration, logging, network, polling, notifications, webchat bridge.
public class ComponentTests {
	/// <summary>
	/// xUnit builds a new instance for every test, so this reset clears recorded calls and answers
	/// before each one. Assertions that use Calls[0], Calls.Last() or Single depend on that empty
	/// starting log.
	/// </summary>
	public ComponentTests () => JavaVM.Reset ();

	/// <summary>
	/// Returns the most recent call whose class and full member key match exactly. Enumerable.Last
	/// throws if none matches, which fails the test.
	/// </summary>
	static JavaCall Last (string cls, string member) => JavaVM.Calls.Last (c => c.Class == cls && c.Member == member);

	/// <summary>
	/// Asks JavaVM for an object of the named Java class, typed as the binding T. Tests use these
	/// purely as arguments or as targets for answered queries.
	/// </summary>
	static T Sdk<T> (string cls) where T : class, Android.Runtime.IJavaObject => JavaVM.NewObject<T> (cls);

	/// <summary>
	/// Overrides GetString so the Java-side call in PersistentStorage can show it dispatches to
	/// this override: "k" comes back as "app:k", not through the base binding.
	/// </summary>
	class AppStore : SharedPreferencesStore {
		public AppStore (Application app) : base (app, "app", 0) { }
		public override string? GetString (string? key) => "app:" + key;
	}

	[Fact]
	public void PersistentStorage ()
	{
		const string store = "com/telmeria/storage/SharedPreferencesStore", persistent = "com/telmeria/storage/HSPersistentStorage";
		var app = new Application ();
		var prefs = new SharedPreferencesStore (app, "__hs_prefs", 0);
		// The constructor record keeps argument order, including the integer mode 0.
		Assert.Equal (new object? [] { app, "__hs_prefs", 0 }, Last (store, "<init>.(Landroid/content/Context;Ljava/lang/String;I)V").Args);
		// The answer echoes its first argument, so "v:k" proves the key reached Java unchanged.
		JavaVM.Answer (store, "getString.(Ljava/lang/String;)Ljava/lang/String;", c => "v:" + c.Args [0]);
		// Nine billion exceeds int.MaxValue, so this round-trip fails if the J return is narrowed
		// to 32 bits.
		JavaVM.Answer (store, "getLong.(Ljava/lang/String;)J", _ => 9_000_000_000L);
		Assert.Equal ("v:k", prefs.GetString ("k"));
		Assert.Equal (9_000_000_000L, prefs.GetLong ("t"));
		prefs.PutBoolean ("b", true);
		Assert.Equal (new object? [] { "b", true }, Last (store, "putBoolean.(Ljava/lang/String;Z)V").Args);

		var storage = new HSPersistentStorage (prefs);
		// Assert.Same checks the managed prefs instance itself is what the constructor record
		// holds.
		Assert.Same (prefs, Last (persistent, "<init>.(Lcom/telmeria/storage/ISharedPreferencesStore;)V").Args [0]);
		JavaVM.Answer (persistent, "getDomain.()Ljava/lang/String;", _ => "support.example.org");
		// A JsonNode answers a JSONArray return; storage.BreadCrumbs must render it back as the
		// compact text ["a"].
		JavaVM.Answer (persistent, "getBreadCrumbs.()Lorg/json/JSONArray;", _ => System.Text.Json.Nodes.JsonNode.Parse ("[\"a\"]"));
		Assert.Equal ("support.example.org", storage.Domain);
		Assert.Equal ("[\"a\"]", storage.BreadCrumbs!.ToString ());
		storage.StorePollingRoute ("/poll");
		Assert.Equal ("/poll", Last (persistent, "storePollingRoute.(Ljava/lang/String;)V").Args [0]);

		var data = new HSGenericDataManager (storage);
		// The answered Dictionary is read through NetworkHeaders as a string map, so key "x-id"
		// yields "7".
		JavaVM.Answer ("com/telmeria/storage/HSGenericDataManager", "getNetworkHeaders.()Ljava/util/Map;", _ => new Dictionary<string, string> { ["x-id"] = "7" });
		Assert.Equal ("7", data.NetworkHeaders ["x-id"]);

		Assert.Equal ("app:k", JavaVM.Call (new AppStore (app), "getString", "(Ljava/lang/String;)Ljava/lang/String;", "k"));
	}

	[Fact]
	public void Configuration ()
	{
		const string cls = "com/telmeria/config/HSConfigManager";
		var storage = Sdk<HSPersistentStorage> ("com/telmeria/storage/HSPersistentStorage");
		var device = Sdk<IDevice> ("com/telmeria/platform/Device");
		var users = Sdk<UserManager> ("com/telmeria/user/UserManager");
		var config = new HSConfigManager (storage, null!, device, users);
		// Single requires exactly one recorded call whose member starts with "<init>", namely this
		// constructor.
		Assert.Equal (new object? [] { storage, null, device, users }, JavaVM.Calls.Single (c => c.Member.StartsWith ("<init>")).Args);

		// The bool argument is formatted by C# string concatenation, so true becomes "js:True".
		JavaVM.Answer (cls, "getWebchatConfigJs.(Z)Ljava/lang/String;", c => "js:" + c.Args [0]);
		JavaVM.Answer (cls, "getBreadCrumbs.(I)Lorg/json/JSONArray;", c => new [] { "crumb" + c.Args [0] });
		Assert.Equal ("js:True", config.GetWebchatConfigJs (true));
		Assert.Equal ("[crumb2]", config.GetBreadCrumbs (2).ToString ());
		// Nothing is asserted for SaveConfig; the call must only complete.
		config.SaveConfig (new Dictionary<string, JObject> { ["k"] = new JObject () });
		config.SaveInstallKeys ("p", "d");
		Assert.Equal (new object? [] { "p", "d" }, Last (cls, "saveInstallKeys.(Ljava/lang/String;Ljava/lang/String;)V").Args);
	}

	[Fact]
	public void Logging ()
	{
		var logger = new InternalTelmeriaLogger (true, false);
		// Calls[0] is the logger constructor, since it is the first call after the reset.
		Assert.Equal (new object? [] { true, false }, JavaVM.Calls [0].Args);
		var collector = new LogCollector (new Application (), "log.txt", 12L);
		logger.SetLogCollector (collector);
		logger.E ("tag", "boom", null);
		var level = Sdk<LoggerLEVEL> ("com/telmeria/log/ILogger$LEVEL");
		collector.CollectLog ("tag", "msg", null, level);
		WebviewConsoleLogger.Log (null, "wv", "console");
		new Com.Telmeria.Migrator.MigrationLogger (Sdk<Android.Content.ISharedPreferences> ("android/content/SharedPreferences")).D ("m", "d");

		Assert.Same (collector, JavaVM.Calls.Single (c => c.Member.StartsWith ("setLogCollector")).Args [0]);
		Assert.Equal (new object? [] { "tag", "boom", null }, JavaVM.Calls.Single (c => c.Member.StartsWith ("e.")).Args);
		Assert.Same (level, JavaVM.Calls.Single (c => c.Member.StartsWith ("collectLog")).Args [3]);
		// The dot after "log" limits the match to the member named exactly log.
		Assert.Equal (new object? [] { null, "wv", "console" }, JavaVM.Calls.Single (c => c.Member.StartsWith ("log.")).Args);
		// The migration logger's D call is the last one made, so Calls.Last() is its record.
		Assert.Equal (new object? [] { "m", "d" }, JavaVM.Calls.Last ().Args);
	}

	[Fact]
	public void LoggerLevelMapsThroughTypeRegistrations ()
	{
		var collector = new LogCollector (null, null, 0);
		// The non-generic NewObject yields an untyped Java object. The test shows collectLog still
		// hands the override a LoggerLEVEL, mapped from the Java class name.
		var level = JavaVM.NewObject ("com/telmeria/log/ILogger$LEVEL");
		LoggerLEVEL? seen = null;
		var app = new AppCollector (c => seen = c);
		JavaVM.Call (app, "collectLog", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;Lcom/telmeria/log/ILogger$LEVEL;)V", "t", "m", null, level);
		Assert.IsType<LoggerLEVEL> (seen);
	}

	/// <summary>
	/// Reports the level argument it receives to the test through the delegate, and otherwise does
	/// nothing.
	/// </summary>
	class AppCollector : LogCollector {
		readonly Action<LoggerLEVEL?> seen;
		public AppCollector (Action<LoggerLEVEL?> seen) : base (null, null, 0) => this.seen = seen;
		public override void CollectLog (string? tag, string? message, Java.Lang.Throwable? tr, LoggerLEVEL? level) => seen (level);
	}

	/// <summary>
	/// Plays an app-supplied network layer: it stores the request it is given and answers 201 with
	/// one etag header.
	/// </summary>
	class AppNetwork : JObject, IHSNetwork {
		public HSRequestData? Request;
		public HSResponse? MakeRequest (HSRequestData? p0)
		{
			Request = p0;
			return new HSResponse (201, "created", new Dictionary<string, IList<string>> { ["etag"] = new List<string> { "e1" } });
		}
	}

	[Fact]
	public void NetworkRequests ()
	{
		var request = new HSRequestData (new Dictionary<string, string> { ["h"] = "1" }, new Dictionary<string, string> { ["b"] = "2" });
		Assert.Equal ("1", request.Headers! ["h"]);
		request.Body = new Dictionary<string, string> { ["b"] = "3" };
		Assert.Equal ("3", request.Body! ["b"]);

		var network = new AppNetwork ();
		// Java invokes makeRequest on the managed implementation; the returned HSResponse must
		// come back typed, and the same request object must reach the override.
		var response = Assert.IsType<HSResponse> (JavaVM.Call (network, "makeRequest", "(Lcom/telmeria/network/HSRequestData;)Lcom/telmeria/network/HSResponse;", request));
		Assert.Same (request, network.Request);
		// The header map is recorded in Java-side shape, Dictionary<string, object?> holding
		// List<object?>, converted from the IList<string> values in AppNetwork.
		Assert.Equal (new object? [] { 201, "created", new Dictionary<string, object?> { ["etag"] = new List<object?> { "e1" } } },
			JavaVM.Calls.Last (c => c.Member.StartsWith ("<init>")).Args);
		// Status is read through getStatus, so it is answered here rather than taken from the
		// constructor record.
		JavaVM.Answer ("com/telmeria/network/HSResponse", "getStatus.()I", _ => 201);
		// No parentheses in the key marks a static field read; OK is answered as the Integer 200.
		JavaVM.Answer ("com/telmeria/network/HSResponse$NetworkResponseCodes", "OK.Ljava/lang/Integer;", _ => 200);
		Assert.Equal (201, response.Status);
		Assert.Equal (200, HSResponse.NetworkResponseCodes.Ok.IntValue ());

		var httpRequest = Sdk<HSRequest> ("com/telmeria/network/HSRequest");
		JavaVM.Answer ("com/telmeria/network/HSRequest", "getUrl.()Ljava/lang/String;", _ => "https://api.example.org");
		Assert.Equal ("https://api.example.org", httpRequest.Url);

		var exception = NetworkException.NoConnection;
		exception.ServerStatusCode = 503;
		exception.Route = "/r";
		Assert.Equal ((503, "/r"), (exception.ServerStatusCode, exception.Route));
	}

	[Fact]
	public void ExceptionEnumConstants ()
	{
		var values = NetworkException.Values ();
		// Comparing the count with the distinct count checks that no constant appears twice in
		// Values().
		Assert.Equal (values.Length, values.Distinct ().Count ());
		Assert.Contains (NetworkException.SslHandshake, values);
		// Name() and ValueOf must round-trip to the very same constant object.
		Assert.Same (NetworkException.UnknownHost, NetworkException.ValueOf (NetworkException.UnknownHost.Name ()!));
		Assert.Same (UnexpectedException.Generic, Assert.Single (UnexpectedException.Values ()));
		Assert.Same (UnexpectedException.Generic, UnexpectedException.ValueOf ("GENERIC"));
		Assert.IsAssignableFrom<HSRootApiException.IExceptionType> (UnexpectedException.Generic);
		// GENERIC_ERROR is not a NetworkException constant, so ValueOf throws, surfacing as a Java
		// Throwable.
		Assert.Throws<Java.Lang.Throwable> (() => NetworkException.ValueOf ("GENERIC_ERROR"));
	}

	[Fact]
	public void ConversationPolling ()
	{
		var backoff = new ExponentialBackoff (1000, 60000);
		var users = Sdk<UserManager> ("com/telmeria/user/UserManager");
		var fetch = new FetchNotificationUpdate (null, null, null, users, null, null, null);
		// The answer returns 3 only for the "chat" type and 0 for any other first argument.
		JavaVM.Answer ("com/telmeria/poller/FetchNotificationUpdate", "execute.(Ljava/lang/String;Ljava/lang/String;)I", c => c.Args [0] is "chat" ? 3 : 0);
		Assert.Equal (3, fetch.Execute ("chat", "hash"));
		var executor = Sdk<Java.Util.Concurrent.ScheduledThreadPoolExecutor> ("java/util/concurrent/ScheduledThreadPoolExecutor");
		var controller = new PollerController (fetch, users, backoff, executor);
		var poller = new ConversationPoller (controller, users);
		poller.StartPoller ();
		poller.StopPoller ();

		// The backoff constructor is the first recorded call, so Calls[0] holds its bounds 1000
		// and 60000.
		Assert.Equal (new object? [] { 1000, 60000 }, JavaVM.Calls [0].Args);
		Assert.Equal (new object? [] { fetch, users, backoff, executor }, Last ("com/telmeria/poller/PollerController", "<init>.(Lcom/telmeria/poller/FetchNotificationUpdate;Lcom/telmeria/user/UserManager;Lcom/telmeria/poller/ExponentialBackoff;Ljava/util/concurrent/ScheduledThreadPoolExecutor;)V").Args);
		Assert.Equal (new object? [] { controller, users }, JavaVM.Calls.Single (c => c.Class == "com/telmeria/poller/ConversationPoller" && c.Member.StartsWith ("<init>")).Args);
		// The last two records must be start then stop, in that order, with no other call after
		// them.
		Assert.Equal (new [] { "startPoller.()V", "stopPoller.()V" }, JavaVM.Calls.TakeLast (2).Select (c => c.Member));
	}

	class AppCallback : JObject, INotificationReceivedCallback {
		public int Received;
		public void OnNotificationReceived () => Received++;
	}

	class AppTokens : HSPushTokenManager {
		public AppTokens () : base (null, null, null, null, null, null) { }
		public object? []? Registered;
		public override void RegisterPushTokenWithBackend (string? token, IDictionary<string, string>? body, Com.Telmeria.Util.IValueListener? valueListener) => Registered = new object? [] { token, body, valueListener };
	}

	[Fact]
	public void NotificationsAndPushTokens ()
	{
		var manager = new HSNotificationManager (new Application (), null, null, Sdk<HSThreadingService> ("com/telmeria/concurrency/HSThreadingService"));
		// Calls go through the ICoreNotificationManager interface to cover its members rather than
		// the class's.
		ICoreNotificationManager core = manager;
		var callback = new AppCallback ();
		core.SetNotificationReceivedCallback (callback);
		core.ShowNotification ("2 new messages", true);
		core.SetNotificationIcon (17);
		// Java invokes the managed callback once, which moves Received from 0 to 1.
		JavaVM.Call (callback, "onNotificationReceived", "()V");
		Assert.Equal (1, callback.Received);
		Assert.Same (callback, JavaVM.Calls.Single (c => c.Member.StartsWith ("setNotificationReceivedCallback")).Args [0]);
		Assert.Equal (new object? [] { "2 new messages", true }, JavaVM.Calls.Single (c => c.Member.StartsWith ("showNotification")).Args);
		Assert.Equal (new object? [] { 17 }, JavaVM.Calls.Single (c => c.Member.StartsWith ("setNotificationIcon")).Args);

		var sdkManager = Sdk<ICoreNotificationManager> ("com/telmeria/notification/CoreNotificationManager");
		sdkManager.SetNotificationChannelId ("channel");
		Assert.Equal ("channel", Last ("com/telmeria/notification/CoreNotificationManager", "setNotificationChannelId.(Ljava/lang/String;)V").Args [0]);

		var tokens = new HSPushTokenManager (null, null, null, null, null, null);
		tokens.RegisterPushTokenWithBackend ("tok", new Dictionary<string, string> { ["a"] = "b" }, null);
		tokens.SavePushToken ("tok");
		// The string body is recorded as Dictionary<string, object?>, its Java-side map form.
		Assert.Equal (new object? [] { "tok", new Dictionary<string, object?> { ["a"] = "b" }, null }, JavaVM.Calls.Single (c => c.Member.StartsWith ("registerPushTokenWithBackend")).Args);

		var appTokens = new AppTokens ();
		var listener = JavaVM.NewObject ("com/telmeria/util/ValueListener");
		JavaVM.Call (appTokens, "registerPushTokenWithBackend", "(Ljava/lang/String;Ljava/util/Map;Lcom/telmeria/util/ValueListener;)V", "tok", new Dictionary<string, object?> { ["a"] = "b" }, listener);
		Assert.Equal ("tok", appTokens.Registered! [0]);
		Assert.Equal (new Dictionary<string, string> { ["a"] = "b" }, appTokens.Registered [1]);
		// The listener is compared by ToString text, not by reference.
		Assert.Equal (listener.ToString (), appTokens.Registered [2]!.ToString ());
	}

	class AppUi : JObject, IHSWebchatToUiCallback {
		public readonly List<string> Seen = new ();
		public void OnUiConfigChange (string? p0) => Seen.Add ("config:" + p0);
		public void OnUserAuthenticationFailure () => Seen.Add ("auth");
		public void OnWebchatClosed () => Seen.Add ("closed");
		public void OnWebchatError () => Seen.Add ("error");
		public void OnWebchatLoaded () => Seen.Add ("loaded");
		public void RequestConversationMetadata (string? p0) => Seen.Add ("meta:" + p0);
		public void SetHelpcenterData () => Seen.Add ("hc");
		public void WebchatJsFileLoaded () => Seen.Add ("js");
	}

	[Fact]
	public void WebchatBridge ()
	{
		var threads = Sdk<HSThreadingService> ("com/telmeria/concurrency/HSThreadingService");
		var proxy = new HSEventProxy (threads);
		var handler = new HSChatEventsHandler (null, threads, null, null, null, null);
		var bridge = new HSChatToNativeBridge (proxy, handler);
		bridge.SendEvent ("{\"e\":1}");
		bridge.SdkxMigrationLogSynced (true);
		proxy.SendEvent ("opened", new Dictionary<string, JObject?> { ["n"] = null });
		var ui = new AppUi ();
		handler.SetUiEventsListener (ui);
		JavaVM.Call (ui, "onUiConfigChange", "(Ljava/lang/String;)V", "dark");
		JavaVM.Call (ui, "onWebchatLoaded", "()V");

		// Only the two callbacks invoked from Java appear, in invocation order; "dark" arrives as
		// "config:dark".
		Assert.Equal (new [] { "config:dark", "loaded" }, ui.Seen);
		Assert.Equal (new object? [] { proxy, handler }, Last ("com/telmeria/chat/HSChatToNativeBridge", "<init>.(Lcom/telmeria/chat/HSEventProxy;Lcom/telmeria/chat/HSChatEventsHandler;)V").Args);
		Assert.Equal ("{\"e\":1}", JavaVM.Calls.Single (c => c.Member == "sendEvent.(Ljava/lang/String;)V").Args [0]);
		Assert.Equal (true, JavaVM.Calls.Single (c => c.Member.StartsWith ("sdkxMigrationLogSynced")).Args [0]);
		Assert.Same (ui, JavaVM.Calls.Single (c => c.Member.StartsWith ("setUiEventsListener")).Args [0]);

		// The key has no signature parentheses, so backBtnClickJs is read as a static String
		// field.
		JavaVM.Answer ("com/telmeria/core/HSJSGenerator", "backBtnClickJs.Ljava/lang/String;", _ => "back();");
		Assert.Equal ("back();", Com.Telmeria.Core.HSJSGenerator.BackBtnClickJs);
		var generator = new Com.Telmeria.Core.HSJSGenerator (null!);
		JavaVM.Answer ("com/telmeria/core/HSJSGenerator", "getWebchatEmbeddedCodeString.(Landroid/content/Context;)Ljava/lang/String;", _ => "<html/>");
		Assert.Equal ("<html/>", generator.GetWebchatEmbeddedCodeString (null));
		var attachments = new Com.Telmeria.Attachment.WebviewAttachmentCallbackProxy (null, threads);
		attachments.OpenFileChooser (new Android.Content.Intent (), 5);
		// OpenFileChooser must be the last recorded call, and its second argument carries request
		// code 5.
		Assert.Equal (5, JavaVM.Calls.Last ().Args [1]);
		Assert.NotNull (Sdk<HSChatWebViewClient> ("com/telmeria/chat/HSChatWebViewClient"));
	}
}
