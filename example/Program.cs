// How a .NET Android app uses both bindings, run on the stand-in: StandIn.JavaVM plays the SDKs' side.
using Android.App;
using Com.Telmeria;
using StandIn;
using Eos = Com.Jalrebex.Mobile.Eossdk.EOSSDK;

// Each Answer registers a reply for one class and member, keyed as the name plus its JNI
// signature. The lambdas ignore their arguments, so login always succeeds and any key reads back
// "s3cret".
JavaVM.Answer ("com/telmeria/Telmeria", "login.(Ljava/util/Map;)Z", _ => true);
JavaVM.Answer ("com/jalrebex/mobile/eossdk/EOSSDK", "Keychain_WriteValue.(Ljava/lang/String;Ljava/lang/String;)Z", _ => true);
JavaVM.Answer ("com/jalrebex/mobile/eossdk/EOSSDK", "Keychain_ReadValue.(Ljava/lang/String;)Ljava/lang/String;", _ => "s3cret");

var application = new Application ();
var activity = new Activity ();
Telmeria.Install (application, "example-platform", "support.example.org", new Dictionary<string, Java.Lang.Object> { ["enableLogging"] = new Java.Lang.Object () });

var telmeria = new Telmeria ();
telmeria.EventOccurred += (sender, e) => Console.WriteLine ($"C# got event {e.P0} with count={e.P1 ["count"]}");

bool loggedIn = Telmeria.Login (new Dictionary<string, string> { ["userId"] = "user-1", ["userName"] = "Ada" });
Console.WriteLine ($"C# got login = {loggedIn}");
Telmeria.ShowConversation (activity, new Dictionary<string, Java.Lang.Object> ());
Telmeria.LeaveBreadCrumb ("opened the help screen");

// The SDK side fires one event back at the listener it was given.
var listener = JavaVM.Calls.Last (c => c.Member.StartsWith ("setTelmeriaEventsListener")).Args [0]!;
// Uses the listener from the latest setTelmeriaEventsListener call; Last throws if no such call
// was recorded. The map carries count=2, which the EventOccurred handler reads back as
// e.P1["count"].
JavaVM.Call (listener, "onEventOccurred", "(Ljava/lang/String;Ljava/util/Map;)V", "conversationStatus", new Dictionary<string, object?> { ["count"] = 2 });

Eos.Init (application);
Console.WriteLine ($"C# got keychain write = {Eos.Keychain_WriteValue ("token", "s3cret")}, read = {Eos.Keychain_ReadValue ("token")}");

// Prints each recorded call with its arguments formatted by Show.
foreach (var call in JavaVM.Calls)
	Console.WriteLine ($"SDK received {call.Class} {call.Member} ({string.Join (", ", call.Args.Select (Show))})");

// Formats recursively: strings are quoted and maps become {key=value}, so the event map prints as
// {count=2}. A null prints as the word null.
static string Show (object? value) => value switch {
	null => "null",
	string s => $"\"{s}\"",
	Dictionary<string, object?> map => "{" + string.Join (", ", map.Select (e => $"{e.Key}={Show (e.Value)}")) + "}",
	_ => value.ToString () ?? "",
};
