/*
 * Receives Java login and logout callbacks as a Java-visible listener object and raises the
 * matching managed event handler with the sender given at construction.
 */
using Android.Runtime;

namespace Com.Telmeria.User_lifecyle;

[Register ("mono/com/telmeria/user_lifecyle/UserLifecycleListenerImplementor")]
internal sealed class IUserLifecycleListenerImplementor : global::Java.Lang.Object, global::Com.Telmeria.User_lifecyle.IUserLifecycleListener
{
	/// <summary>
	/// Passed as the sender argument of every event this object raises.
	/// </summary>
	object sender;

	public IUserLifecycleListenerImplementor (object sender)
		: base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/telmeria/user_lifecyle/UserLifecycleListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
	{
		global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
		this.sender = sender;
	}
#pragma warning disable 0169
	public global::System.EventHandler? OnUserDidLoginHandler;
#pragma warning restore 0169
#pragma warning disable 0169
	public global::System.EventHandler? OnUserDidLogoutHandler;
#pragma warning restore 0169

	public void OnUserDidLogin ()
	{
		// Copying the handler into a local before the null check means a handler removed between
		// check and call is not invoked as null.
		global::System.EventHandler? h = OnUserDidLoginHandler;
		if (h != null)
			h (sender, new global::System.EventArgs ());
	}

	public void OnUserDidLogout ()
	{
		global::System.EventHandler? h = OnUserDidLogoutHandler;
		if (h != null)
			h (sender, new global::System.EventArgs ());
	}

	/// <summary>
	/// True when neither handler is attached, for example after both were removed.
	/// </summary>
	internal static bool __IsEmpty (IUserLifecycleListenerImplementor value)
	{
		return value.OnUserDidLoginHandler == null && value.OnUserDidLogoutHandler == null;
	}
}
