/*
 * Checks that the EOSSDK bindings carry calls to the Java class and back, using JavaVM. JavaVM
 * logs each outgoing call with its class, member key, receiver and arguments, and replies with the
 * answer registered for that key. Each test registers answers, calls the bindings, then reads
 * JavaVM.Calls. JavaVM is static and shared, so parallel runs are off and the constructor resets
 * it before every test.
 */
using Android.App;
using Com.Jalrebex.Mobile.Eossdk;
using Sdk = Com.Jalrebex.Mobile.Eossdk.EOSSDK;
using StandIn;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

public class EossdkTests {
	const string SdkClass = "com/jalrebex/mobile/eossdk/EOSSDK";

	public EossdkTests () => JavaVM.Reset ();

	[Fact]
	public void StaticsReachTheSdkAndReturnItsAnswers ()
	{
		// Answers are keyed by JNI class path and "name.descriptor". This one returns true only
		// for the exact pair token/abc, so swapped arguments would make the assert fail.
		JavaVM.Answer (SdkClass, "Keychain_WriteValue.(Ljava/lang/String;Ljava/lang/String;)Z", c => c.Args [0] is "token" && c.Args [1] is "abc");
		JavaVM.Answer (SdkClass, "Keychain_ReadValue.(Ljava/lang/String;)Ljava/lang/String;", c => "value of " + c.Args [0]);
		JavaVM.Answer (SdkClass, "GetOSVersion.()Ljava/lang/String;", _ => "14");
		// The answer returns the URL's length, so the 19-character URL below must come back as 19.
		// This proves both the argument and the int return are passed through.
		JavaVM.Answer (SdkClass, "LaunchURL.(Ljava/lang/String;)I", c => ((string) c.Args [0]!).Length);
		var context = new Application ();

		Sdk.Init (context);
		Assert.True (Sdk.Keychain_WriteValue ("token", "abc"));
		Assert.Equal ("value of token", Sdk.Keychain_ReadValue ("token"));
		Assert.Equal ("14", Sdk.OSVersion);
		Assert.Equal (19, Sdk.LaunchURL ("https://example.org"));

		// Init is the first call after the reset, and Answer registrations are not logged, so
		// index 0 must be init.
		var init = JavaVM.Calls [0];
		Assert.Equal ((SdkClass, "init.(Landroid/content/Context;)V"), (init.Class, init.Member));
		Assert.Same (context, init.Args [0]);
	}

	/// <summary>
	/// Overrides Auth to capture the value, then calls base so the Java-side auth call is still
	/// made.
	/// </summary>
	class AppAuthActivity : EOSAuthHandlerActivity {
		public string? Received;

		public override void Auth (string? p0)
		{
			Received = p0;
			base.Auth (p0);
		}
	}

	[Fact]
	public void AuthReachesJavaAndJavaReachesTheOverride ()
	{
		var activity = new AppAuthActivity ();
		// Java invoking auth dispatches to the override. Only one auth call is logged, the one
		// base.Auth makes, with the activity as its receiver.
		JavaVM.Call (activity, "auth", "(Ljava/lang/String;)V", "code-123");

		Assert.Equal ("code-123", activity.Received);
		var calls = JavaVM.Calls.Where (c => c.Member.StartsWith ("auth.")).ToList ();
		var call = Assert.Single (calls);
		Assert.Equal (new object? [] { "code-123" }, call.Args);
		Assert.Same (activity, call.Receiver);
	}

	[Fact]
	public void NullStringsReachJavaAsNull ()
	{
		// No answer is registered, so the write is the only logged call. The unanswered read
		// yields null.
		Sdk.Keychain_WriteValue (null, "v");
		Assert.Null (JavaVM.Calls.Single ().Args [0]);
		Assert.Null (Sdk.Keychain_ReadValue ("missing"));
	}

	[Fact]
	public void CallsLeaveNoLocalReferenceBehind ()
	{
		// Every binding below must release the local references it creates for strings and
		// objects, so the count has to return to its starting value.
		int before = JavaVM.LocalReferenceCount;
		JavaVM.Answer (SdkClass, "Keychain_ReadValue.(Ljava/lang/String;)Ljava/lang/String;", _ => "x");
		Sdk.Keychain_WriteValue ("k", "v");
		Sdk.Keychain_ReadValue ("k");
		Sdk.Init (new Application ());
		new EOSAuthHandlerActivity ().Auth ("a");
		Assert.Equal (before, JavaVM.LocalReferenceCount);
	}
}
