using Android.App;
using Com.Telmeria;
using StandIn;
using Xunit;
using JObject = Java.Lang.Object;

public class TelmeriaTests {
	const string Sdk = "com/telmeria/Telmeria";

	public TelmeriaTests () => JavaVM.Reset ();

	static JavaCall Last (string member) => JavaVM.Calls.Last (c => c.Member == member);

	[Fact]
	public void T1_InstallAndVersion ()
	{
		JavaVM.Answer (Sdk, "getSDKVersion.()Ljava/lang/String;", _ => "10.2.0");
		var app = new Application ();
		var config = new Dictionary<string, JObject> { ["enableLogging"] = new JObject () };

		Telmeria.Install (app, "platform-1", "support.example.org", config);

		var call = Last ("install.(Landroid/app/Application;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V");
		Assert.Same (app, call.Args [0]);
		Assert.Equal ("platform-1", call.Args [1]);
		Assert.Equal ("support.example.org", call.Args [2]);
		Assert.Same (config ["enableLogging"], Assert.IsType<Dictionary<string, object?>> (call.Args [3]) ["enableLogging"]);
		Assert.Equal ("10.2.0", Telmeria.SDKVersion);
	}
}
