/*
 * Relays two Java listener callbacks to managed event handlers. The constructor creates the
 * matching Java object, and the saved sender is kept for later. When Java calls either method, the
 * handler stored in its field runs with that sender and a new event-args object built from the
 * Java arguments.
 */
using Android.Runtime;

namespace Com.Telmeria;

[Register ("mono/com/telmeria/TelmeriaEventsListenerImplementor")]
internal sealed class ITelmeriaEventsListenerImplementor : global::Java.Lang.Object, global::Com.Telmeria.ITelmeriaEventsListener
{
	object sender;

	public ITelmeriaEventsListenerImplementor (object sender)
		: base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/telmeria/TelmeriaEventsListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
	{
		global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
		this.sender = sender;
	}
#pragma warning disable 0169
	public global::System.EventHandler<global::Com.Telmeria.EventOccurredEventArgs>? OnEventOccurredHandler;
#pragma warning restore 0169
#pragma warning disable 0169
	public global::System.EventHandler<global::Com.Telmeria.UserAuthenticationFailureEventArgs>? OnUserAuthenticationFailureHandler;
#pragma warning restore 0169

	public void OnEventOccurred (string p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1)
	{
		// Copying the field first means a handler removed on another thread between the null test
		// and the call cannot cause a null dereference.
		var h = OnEventOccurredHandler;
		if (h != null)
			h (sender, new global::Com.Telmeria.EventOccurredEventArgs (p0, p1));
	}

	public void OnUserAuthenticationFailure (global::Com.Telmeria.TelmeriaAuthenticationFailureReason p0)
	{
		var h = OnUserAuthenticationFailureHandler;
		if (h != null)
			h (sender, new global::Com.Telmeria.UserAuthenticationFailureEventArgs (p0));
	}

	/// <summary>
	/// Returns true once neither handler field holds a delegate.
	/// </summary>
	internal static bool __IsEmpty (ITelmeriaEventsListenerImplementor value)
	{
		return value.OnEventOccurredHandler == null && value.OnUserAuthenticationFailureHandler == null;
	}
}
