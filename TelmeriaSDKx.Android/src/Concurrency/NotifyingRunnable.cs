/*
 * Exposes the Java class com/telmeria/concurrency/NotifyingRunnable, which also implements
 * java.lang.Runnable, so an instance can be passed wherever a Java Runnable is expected. Run and
 * WaitForCompletion forward through JNI to the Java methods run and waitForCompletion via the
 * shared _members table. The constructor wraps another Runnable supplied by the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Com.Telmeria.Concurrency {
[global::Android.Runtime.Register("com/telmeria/concurrency/NotifyingRunnable", DoNotGenerateAcw=true)]
public class NotifyingRunnable : global::Java.Lang.Object, global::Java.Lang.IRunnable {
	/// <summary>
	/// Caches the Java class and the method IDs for "run.()V" and "waitForCompletion.()V".
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/concurrency/NotifyingRunnable", typeof (NotifyingRunnable));

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1968", Justification = "This override is intentional. By removing it, we change the behavior of the original override.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1968", Justification = "This override is intentional. By removing it, we change the behavior of the original override.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1968", Justification = "This override is intentional. By removing it, we change the behavior of the original override.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object. The runtime uses it when a Java NotifyingRunnable is handed
	/// to managed code.
	/// </summary>
	protected NotifyingRunnable (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


	static Delegate? cb_run;
#pragma warning disable 0169
	/// <summary>
	/// Bound through the Register attribute on Run so that Java calls to run() can reach a managed
	/// override.
	/// </summary>
	static Delegate GetRunHandler ()
	{
		if (cb_run == null)
			cb_run = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run);
		return cb_run;
	}

	/// <summary>
	/// Resolves the managed peer without taking ownership of the handle and dispatches virtually.
	/// </summary>
	static void n_Run (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Concurrency.NotifyingRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Run ();
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("run", "()V", "GetRunHandler")]
	public virtual unsafe void Run ()
	{
		const string __id = "run.()V";
		// Calls the Java run(). For a managed subclass the call is non-virtual, so base.Run() does
		// not loop back to the override.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate? cb_waitForCompletion;
#pragma warning disable 0169
	static Delegate GetWaitForCompletionHandler ()
	{
		if (cb_waitForCompletion == null)
			cb_waitForCompletion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_WaitForCompletion);
		return cb_waitForCompletion;
	}

	static void n_WaitForCompletion (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Concurrency.NotifyingRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.WaitForCompletion ();
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("waitForCompletion", "()V", "GetWaitForCompletionHandler")]
	public virtual unsafe void WaitForCompletion ()
	{
		const string __id = "waitForCompletion.()V";
		// Calls the Java waitForCompletion(). Whatever blocking or notification it does happens on
		// the Java side.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Runnable;)V", "")]
	public unsafe NotifyingRunnable (global::Java.Lang.IRunnable? r)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when the Java side already made the object and this is its managed peer.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null r becomes a null Java reference.
			__args [0] = new JniArgumentValue ((r == null) ? IntPtr.Zero : ((global::Java.Lang.Object) r).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Runnable;)V", this.GetType (), __args);
			// The wrapper owns the new reference before the constructor finishes, so callbacks
			// during construction can find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Runnable;)V", this, __args);
		} finally {
			// Keeps the wrapped Runnable's managed wrapper reachable until the Java constructor
			// has received its handle.
			global::System.GC.KeepAlive (r);
		}
	}

}
}
