/*
 * Checks the Telmeria bindings in both directions through JavaVM. Outgoing calls are matched by
 * their JNI member key, and their arguments are read from JavaVM.Calls. Incoming calls are
 * simulated with JavaVM.Call on managed subclasses and interface implementations. Maps cross as
 * Dictionary<string, object?> that hold the same Java object instances, enum constants keep their
 * identity, and null arguments stay null. Each test starts from a reset JavaVM, so indexes into
 * Calls count from the test's first call.
 */
using Android.App;
using Com.Telmeria;
using StandIn;
using Xunit;
using JObject = Java.Lang.Object;

public class TelmeriaTests {
	const string Sdk = "com/telmeria/Telmeria";

	public TelmeriaTests () => JavaVM.Reset ();

	/// <summary>
	/// Finds the most recent call with this exact member key. Enumerable.Last throws if there is
	/// none, which fails the test.
	/// </summary>
	static JavaCall Last (string member) => JavaVM.Calls.Last (c => c.Member == member);

	[Fact]
	public void InstallAndVersion ()
	{
		JavaVM.Answer (Sdk, "getSDKVersion.()Ljava/lang/String;", _ => "10.2.0");
		var app = new Application ();
		var config = new Dictionary<string, JObject> { ["enableLogging"] = new JObject () };

		Telmeria.Install (app, "platform-1", "support.example.org", config);

		var call = Last ("install.(Landroid/app/Application;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V");
		Assert.Same (app, call.Args [0]);
		Assert.Equal ("platform-1", call.Args [1]);
		Assert.Equal ("support.example.org", call.Args [2]);
		// The map arrives on the Java side as Dictionary<string, object?>. It must hold the same
		// JObject instance, not a copy.
		Assert.Same (config ["enableLogging"], Assert.IsType<Dictionary<string, object?>> (call.Args [3]) ["enableLogging"]);
		Assert.Equal ("10.2.0", Telmeria.SDKVersion);
	}

	[Fact]
	public void LoginAndLogout ()
	{
		// The answer is true only when userId is u1, so the first login returns true and the
		// second returns false.
		JavaVM.Answer (Sdk, "login.(Ljava/util/Map;)Z", c => ((Dictionary<string, object?>) c.Args [0]!) ["userId"] is "u1");
		Assert.True (Telmeria.Login (new Dictionary<string, string> { ["userId"] = "u1", ["userEmail"] = "u1@example.org" }));
		Assert.False (Telmeria.Login (new Dictionary<string, string> { ["userId"] = "u2" }));
		Telmeria.Logout ();
#pragma warning disable 618
		Telmeria.ClearAnonymousUserOnLogin ();
#pragma warning restore 618
		Telmeria.ClearAnonymousUserOnLogin (true);

		Assert.Equal ("u1@example.org", ((Dictionary<string, object?>) JavaVM.Calls [0].Args [0]!) ["userEmail"]);
		// The two ClearAnonymousUserOnLogin overloads are told apart by descriptor, ()V versus
		// (Z)V, and the order must match the calls above.
		Assert.Equal (new [] { "login.(Ljava/util/Map;)Z", "login.(Ljava/util/Map;)Z", "logout.()V", "clearAnonymousUserOnLogin.()V", "clearAnonymousUserOnLogin.(Z)V" },
			JavaVM.Calls.Select (c => c.Member));
		Assert.Equal (true, JavaVM.Calls [4].Args [0]);
	}

	[Fact]
	public void SupportScreens ()
	{
		var activity = new Activity ();
		var config = new Dictionary<string, JObject> { ["tags"] = new JObject () };
		Telmeria.ShowConversation (activity, config);
		Telmeria.ShowFAQs (activity, config);
		Telmeria.ShowFAQSection (activity, "section-7", config);
		Telmeria.ShowSingleFAQ (activity, "faq-9", config);

		// Assert.All covers every logged call, which works only because the four screen calls are
		// the only calls since the reset. Each must pass the activity first and the map last.
		Assert.All (JavaVM.Calls, c => Assert.Same (activity, c.Args [0]));
		Assert.All (JavaVM.Calls, c => Assert.Same (config ["tags"], ((Dictionary<string, object?>) c.Args.Last ()!) ["tags"]));
		Assert.Equal ("section-7", Last ("showFAQSection.(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;)V").Args [1]);
		Assert.Equal ("faq-9", Last ("showSingleFAQ.(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;)V").Args [1]);
		// Each screen method must issue exactly one Java call.
		Assert.Single (JavaVM.Calls, c => c.Member == "showConversation.(Landroid/app/Activity;Ljava/util/Map;)V");
		Assert.Single (JavaVM.Calls, c => c.Member == "showFAQs.(Landroid/app/Activity;Ljava/util/Map;)V");
	}

	[Fact]
	public void PushAndUnreadCount ()
	{
		Telmeria.RegisterPushToken ("token-1");
		Telmeria.HandlePush (new Dictionary<string, string> { ["origin"] = "telmeria", ["issue_id"] = "42" });
		Telmeria.RequestUnreadMessageCount (true);

		Assert.Equal ("token-1", Last ("registerPushToken.(Ljava/lang/String;)V").Args [0]);
		// The Dictionary<string, string> is converted to Dictionary<string, object?> with equal
		// entries.
		Assert.Equal (new Dictionary<string, object?> { ["origin"] = "telmeria", ["issue_id"] = "42" }, Last ("handlePush.(Ljava/util/Map;)V").Args [0]);
		Assert.Equal (true, Last ("requestUnreadMessageCount.(Z)V").Args [0]);
	}

	[Fact]
	public void BreadcrumbsTrailAndLanguage ()
	{
		Telmeria.LeaveBreadCrumb ("opened cart");
		Telmeria.ClearBreadCrumbs ();
		Telmeria.AddUserTrail ("checkout");
		Telmeria.SetLanguage ("fr");

		// LeaveBreadCrumb is the first call, so index 0 holds its single argument.
		Assert.Equal (new object? [] { "opened cart" }, JavaVM.Calls [0].Args);
		Assert.Equal ("clearBreadCrumbs.()V", JavaVM.Calls [1].Member);
		Assert.Equal ("checkout", Last ("addUserTrail.(Ljava/lang/String;)V").Args [0]);
		Assert.Equal ("fr", Last ("setLanguage.(Ljava/lang/String;)V").Args [0]);
	}

	[Fact]
	public void AppLifecycle ()
	{
		Telmeria.OnAppForeground ();
		Telmeria.OnAppBackground ();
		Telmeria.CloseSession ();
		Assert.Equal (new [] { "onAppForeground.()V", "onAppBackground.()V", "closeSession.()V" }, JavaVM.Calls.Select (c => c.Member));
		// All three lifecycle methods must be statics of the Telmeria class.
		Assert.All (JavaVM.Calls, c => Assert.Equal (Sdk, c.Class));
	}

	/// <summary>
	/// Overrides only the foreground method. Background calls go through the base binding to Java,
	/// which is why two onManualAppBackgroundAPI calls are logged below: one from the controller,
	/// one from the tracker.
	/// </summary>
	class AppTracker : Com.Telmeria.Lifecycle.ManualAppLifeCycleTracker {
		public int Foregrounds;
		public AppTracker (Com.Telmeria.Lifecycle.HSAppLifeCycleEventsHandler handler) : base (handler) { }
		public override void OnManualAppForegroundAPI () => Foregrounds++;
	}

	[Fact]
	public void LifecycleComponents ()
	{
		const string controller = "com/telmeria/lifecycle/HSAppLifeCycleController";
		// getInstance is answered with a new Java object, and Instance wraps it as the controller.
		JavaVM.Answer (controller, "getInstance.()Lcom/telmeria/lifecycle/HSAppLifeCycleController;", _ => JavaVM.NewObject (controller));
		var app = new Application ();
		var handler = new Com.Telmeria.Lifecycle.HSAppLifeCycleEventsHandler ();
		var instance = Com.Telmeria.Lifecycle.HSAppLifeCycleController.Instance!;
		instance.Init (app, true, handler);
		instance.OnManualAppBackgroundAPI ();
		handler.OnAppBackground ();
		var tracker = new AppTracker (handler);
		tracker.OnManualAppBackgroundAPI ();
		// Java invoking the foreground method reaches the override, so Foregrounds ends at 1.
		JavaVM.Call (tracker, "onManualAppForegroundAPI", "()V");

		Assert.Equal (new object? [] { app, true, handler }, Last ("init.(Landroid/app/Application;ZLcom/telmeria/lifecycle/HSAppLifeCycleEventsHandler;)V").Args);
		Assert.Equal ("com/telmeria/lifecycle/HSAppLifeCycleEventsHandler", Last ("onAppBackground.()V").Class);
		// Constructing the tracker logs one ManualAppLifeCycleTracker constructor call, with the
		// handler as its argument.
		Assert.Same (handler, JavaVM.Calls.Single (c => c.Class == "com/telmeria/lifecycle/ManualAppLifeCycleTracker" && c.Member.StartsWith ("<init>")).Args [0]);
		Assert.Equal (2, JavaVM.Calls.Count (c => c.Member == "onManualAppBackgroundAPI.()V"));
		Assert.Equal (1, tracker.Foregrounds);
	}

	/// <summary>
	/// Records each event as name:count. p1["count"] is a JObject, so concatenation uses its
	/// ToString.
	/// </summary>
	class AppListener : JObject, ITelmeriaEventsListener {
		public readonly List<string> Seen = new ();
		public TelmeriaAuthenticationFailureReason? Reason;

		public void OnEventOccurred (string p0, IDictionary<string, JObject> p1) => Seen.Add (p0 + ":" + p1 ["count"]);
		public void OnUserAuthenticationFailure (TelmeriaAuthenticationFailureReason p0) => Reason = p0;
	}

	[Fact]
	public void SdkEventsReachTheAppListener ()
	{
		var listener = new AppListener ();
		Telmeria.SetTelmeriaEventsListener (listener);
		Assert.Same (listener, Last ("setTelmeriaEventsListener.(Lcom/telmeria/TelmeriaEventsListener;)V").Args [0]);

		// The Java map holding the int 3 reaches OnEventOccurred as an IDictionary<string,
		// JObject>, giving "messageAdd:3".
		JavaVM.Call (listener, "onEventOccurred", "(Ljava/lang/String;Ljava/util/Map;)V", "messageAdd", new Dictionary<string, object?> { ["count"] = 3 });
		JavaVM.Call (listener, "onUserAuthenticationFailure", "(Lcom/telmeria/TelmeriaAuthenticationFailureReason;)V", TelmeriaAuthenticationFailureReason.ReasonInvalidAuthToken);

		Assert.Equal (new [] { "messageAdd:3" }, listener.Seen);
		Assert.Same (TelmeriaAuthenticationFailureReason.ReasonInvalidAuthToken, listener.Reason);
	}

	[Fact]
	public void TelmeriaInstanceEvents ()
	{
		const string set = "setTelmeriaEventsListener.(Lcom/telmeria/TelmeriaEventsListener;)V";
		// The Telmeria instance exposes the listener interface as events. Subscribing registers
		// one implementor with setTelmeriaEventsListener, and the second subscription does not
		// register it again. Removing the last handler unregisters it by passing null.
		var telmeria = new Telmeria ();
		var events = new List<(object?, EventArgs)> ();
		EventHandler<EventOccurredEventArgs> occurred = (s, e) => events.Add ((s, e));
		EventHandler<UserAuthenticationFailureEventArgs> failed = (s, e) => events.Add ((s, e));

		telmeria.EventOccurred += occurred;
		telmeria.UserAuthenticationFailure += failed;
		var implementor = Assert.Single (JavaVM.Calls, c => c.Member == set).Args [0];
		Assert.IsAssignableFrom<ITelmeriaEventsListener> (implementor);

		// Java calls on the implementor are raised as events whose sender is the Telmeria
		// instance, in call order.
		JavaVM.Call (implementor!, "onEventOccurred", "(Ljava/lang/String;Ljava/util/Map;)V", "conversationEnd", new Dictionary<string, object?> { ["count"] = 1 });
		JavaVM.Call (implementor!, "onUserAuthenticationFailure", "(Lcom/telmeria/TelmeriaAuthenticationFailureReason;)V", TelmeriaAuthenticationFailureReason.Unknown);
		Assert.All (events, e => Assert.Same (telmeria, e.Item1));
		var occurredArgs = Assert.IsType<EventOccurredEventArgs> (events [0].Item2);
		Assert.Equal ("conversationEnd", occurredArgs.P0);
		// P1 values are JObjects, so the count is compared by its string form.
		Assert.Equal ("1", occurredArgs.P1 ["count"].ToString ());
		Assert.Same (TelmeriaAuthenticationFailureReason.Unknown, Assert.IsType<UserAuthenticationFailureEventArgs> (events [1].Item2).P0);

		telmeria.EventOccurred -= occurred;
		// One handler is still attached, so no further set call is made.
		Assert.Single (JavaVM.Calls, c => c.Member == set);
		telmeria.UserAuthenticationFailure -= failed;
		Assert.Null (JavaVM.Calls.Last (c => c.Member == set).Args [0]);
	}

	[Fact]
	public void FailureReasonConstants ()
	{
		// Values() returns the constants in declaration order, and ValueOf returns the same
		// instance as the static field.
		var all = TelmeriaAuthenticationFailureReason.Values ();
		Assert.Equal (new [] { "REASON_AUTH_TOKEN_NOT_PROVIDED", "REASON_INVALID_AUTH_TOKEN", "UNKNOWN" }, all.Select (r => r.Name ()));
		Assert.Same (TelmeriaAuthenticationFailureReason.ReasonAuthTokenNotProvided, all [0]);
		Assert.Same (TelmeriaAuthenticationFailureReason.ReasonInvalidAuthToken, TelmeriaAuthenticationFailureReason.ValueOf ("REASON_INVALID_AUTH_TOKEN"));
		Assert.Same (TelmeriaAuthenticationFailureReason.Unknown, TelmeriaAuthenticationFailureReason.Unknown);
		Assert.NotSame (TelmeriaAuthenticationFailureReason.Unknown, TelmeriaAuthenticationFailureReason.ReasonInvalidAuthToken);
	}

	class AppCollector : JObject, Com.Telmeria.Proactive.ITelmeriaProactiveAPIConfigCollector {
		/// <summary>
		/// Builds a fresh dictionary on each read, holding a JSONArray under tags.
		/// </summary>
		public IDictionary<string, JObject>? APIConfig => new Dictionary<string, JObject> { ["tags"] = new Org.Json.JSONArray ("[\"vip\"]") };
	}

	[Fact]
	public void ProactiveOutreach ()
	{
		Telmeria.HandleProactiveLink ("https://support.example.org/proactive/1");
		var collector = new AppCollector ();
		Telmeria.SetTelmeriaProactiveConfigCollector (collector);
		var local = new Org.Json.JSONObject ("{\"a\":1}");
		var proactive = new Org.Json.JSONObject ("{\"b\":2}");
		// The merge answer returns a JsonNode, and the binding hands it back as a JSONObject whose
		// ToString is the same JSON text.
		JavaVM.Answer ("com/telmeria/proactive/ProactiveConfigMerge", "mergeProactiveConfig.(Lorg/json/JSONObject;Lorg/json/JSONObject;)Lorg/json/JSONObject;",
			c => System.Text.Json.Nodes.JsonNode.Parse ("{\"a\":1,\"b\":2}"));

		var merged = Com.Telmeria.Proactive.ProactiveConfigMerge.MergeProactiveConfig (local, proactive);

		// Calls are indexed in order: the proactive link at 0, the collector registration at 1,
		// the merge at 2.
		Assert.Equal ("https://support.example.org/proactive/1", JavaVM.Calls [0].Args [0]);
		Assert.Same (collector, JavaVM.Calls [1].Args [0]);
		// Java reading getAPIConfig receives the collector's dictionary converted to
		// Dictionary<string, object?>.
		var config = Assert.IsType<Dictionary<string, object?>> (JavaVM.Call (collector, "getAPIConfig", "()Ljava/util/Map;"));
		Assert.Equal ("[\"vip\"]", config ["tags"]!.ToString ());
		Assert.Equal (new object? [] { local, proactive }, JavaVM.Calls [2].Args);
		Assert.Equal ("{\"a\":1,\"b\":2}", merged!.ToString ());
	}

	[Fact]
	public void UnknownEnumNameSurfacesAsJavaException ()
	{
		// An unknown constant name makes ValueOf throw a Java Throwable whose message contains
		// that name.
		var e = Assert.Throws<Java.Lang.Throwable> (() => TelmeriaAuthenticationFailureReason.ValueOf ("NOPE"));
		Assert.Contains ("NOPE", e.Message);
	}

	[Fact]
	public void InvokerRefusesJavaObjectOfWrongClass ()
	{
		// Wrapping a Java object as an interface checks its Java class, so an object of an
		// unrelated class raises InvalidCastException.
		Assert.Throws<InvalidCastException> (() => JavaVM.NewObject<ITelmeriaEventsListener> ("com/telmeria/SomethingElse"));
		Assert.NotNull (JavaVM.NewObject<ITelmeriaEventsListener> ("com/telmeria/TelmeriaEventsListener"));
	}

	[Fact]
	public void NullStringsAndMapsReachJavaAsNull ()
	{
		// Null application, string and map arguments reach Java as null, while "d" passes
		// unchanged.
		Telmeria.Install (null!, null!, "d", null!);
		Telmeria.Login (null!);
		Assert.Equal (new object? [] { null, null, "d", null }, JavaVM.Calls [0].Args);
		Assert.Equal (new object? [] { null }, JavaVM.Calls [1].Args);
	}
}
