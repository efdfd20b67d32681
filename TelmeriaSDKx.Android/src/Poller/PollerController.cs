/*
 * Wraps a Java controller that is built from a FetchNotificationUpdate poll function, a
 * UserManager, an ExponentialBackoff and a ScheduledThreadPoolExecutor. Managed code can construct
 * it and pass it to the ConversationPoller constructor, but no controller methods are exposed
 * here. The four Java objects are created first and passed in by handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telmeria.Poller {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telmeria.poller']/class[@name='PollerController']"
	[global::Android.Runtime.Register ("com/telmeria/poller/PollerController", DoNotGenerateAcw=true)]
	public class PollerController : global::Java.Lang.Object {
#pragma warning disable 0169
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telmeria.poller']/class[@name='PollerController']/constructor[@name='PollerController' and count(parameter)=4 and parameter[1][@type='com.telmeria.poller.FetchNotificationUpdate'] and parameter[2][@type='com.telmeria.user.UserManager'] and parameter[3][@type='com.telmeria.poller.ExponentialBackoff'] and parameter[4][@type='java.util.concurrent.ScheduledThreadPoolExecutor']]"
		[Register (".ctor", "(Lcom/telmeria/poller/FetchNotificationUpdate;Lcom/telmeria/user/UserManager;Lcom/telmeria/poller/ExponentialBackoff;Ljava/util/concurrent/ScheduledThreadPoolExecutor;)V", "")]
		public unsafe PollerController (global::Com.Telmeria.Poller.FetchNotificationUpdate? pollFunction, global::Com.Telmeria.User.UserManager? userManager, global::Com.Telmeria.Poller.ExponentialBackoff? exponentialBackoff, global::Java.Util.Concurrent.ScheduledThreadPoolExecutor? scheduledThreadPoolExecutor)
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{

			// Skips creating a Java object when this peer was set up for one that already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [4];
				// Each argument turns into its Java handle, and a null argument reaches the Java
				// constructor as a null reference rather than failing here.
				__args [0] = new JniArgumentValue ((pollFunction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pollFunction).Handle);
				__args [1] = new JniArgumentValue ((userManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userManager).Handle);
				__args [2] = new JniArgumentValue ((exponentialBackoff == null) ? IntPtr.Zero : ((global::Java.Lang.Object) exponentialBackoff).Handle);
				__args [3] = new JniArgumentValue ((scheduledThreadPoolExecutor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduledThreadPoolExecutor).Handle);
				// The JNI signature fixes the parameter order: poll function, user manager,
				// backoff, then executor. Reordering the __args slots without changing it would
				// pass objects in the wrong positions.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telmeria/poller/FetchNotificationUpdate;Lcom/telmeria/user/UserManager;Lcom/telmeria/poller/ExponentialBackoff;Ljava/util/concurrent/ScheduledThreadPoolExecutor;)V", GetType (), __args);
				// TransferLocalRef gives ownership of the new Java reference to this peer before
				// the Java constructor is completed.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telmeria/poller/FetchNotificationUpdate;Lcom/telmeria/user/UserManager;Lcom/telmeria/poller/ExponentialBackoff;Ljava/util/concurrent/ScheduledThreadPoolExecutor;)V", this, __args);
			} finally {
				// The four arguments stay reachable until both create calls return, so the runtime
				// cannot release their handles in the middle of construction.
				global::System.GC.KeepAlive (pollFunction);
				global::System.GC.KeepAlive (userManager);
				global::System.GC.KeepAlive (exponentialBackoff);
				global::System.GC.KeepAlive (scheduledThreadPoolExecutor);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps this managed type to its Java class by JNI name, so the constructor can find the
		/// Java constructor by its signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/poller/PollerController", typeof (PollerController));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java controller without calling the Java constructor; transfer decides
		/// whether this peer owns javaReference.
		/// </summary>
		protected PollerController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
