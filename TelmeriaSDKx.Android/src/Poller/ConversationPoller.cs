/*
 * Wraps a Java poller object so managed code can create it from a PollerController and a
 * UserManager, then start and stop it. Managed calls to StartPoller and StopPoller go out through
 * the shared _members table, which finds the Java method by its JNI name and signature. Calls made
 * from the Java side come back in through n_StartPoller and n_StopPoller, whose delegates are
 * built lazily and cached in static fields. Those callbacks dispatch to the virtual managed
 * methods, so an override in a managed subclass is what runs. Create the object with the public
 * constructor before calling either method, because both need a live Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telmeria.Poller {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telmeria.poller']/class[@name='ConversationPoller']"
	[global::Android.Runtime.Register ("com/telmeria/poller/ConversationPoller", DoNotGenerateAcw=true)]
	public class ConversationPoller : global::Java.Lang.Object {
		/// <summary>
		/// Holds the marshalling delegate for startPoller once it has been built, so every later
		/// registration reuses that one instance.
		/// </summary>
		static Delegate? cb_startPoller;

		/// <summary>
		/// The Register attribute on StartPoller names this method, so the runtime calls it when
		/// binding Java's startPoller to managed code; the first call creates the delegate and
		/// later calls return the cached one.
		/// </summary>
		static Delegate GetStartPollerHandler ()
		{
			if (cb_startPoller == null)
				cb_startPoller = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartPoller);
			return cb_startPoller;
		}

		/// <summary>
		/// Java invokes this when startPoller runs on the Java object. DoNotTransfer finds the
		/// existing managed peer for the Java reference without taking ownership of that reference.
		/// The call then goes through the virtual StartPoller, so a subclass override runs.
		/// </summary>
		static void n_StartPoller (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telmeria.Poller.ConversationPoller __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Poller.ConversationPoller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartPoller ();
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telmeria.poller']/class[@name='ConversationPoller']/constructor[@name='ConversationPoller' and count(parameter)=2 and parameter[1][@type='com.telmeria.poller.PollerController'] and parameter[2][@type='com.telmeria.user.UserManager']]"
		[Register (".ctor", "(Lcom/telmeria/poller/PollerController;Lcom/telmeria/user/UserManager;)V", "")]
		public unsafe ConversationPoller (global::Com.Telmeria.Poller.PollerController? pollerController, global::Com.Telmeria.User.UserManager? userManager)
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{

			// A handle is already set when the runtime builds this peer for a Java object that
			// exists already; creating a second Java instance at that point would leave two
			// objects for one peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null argument goes to the Java constructor as a null reference, because
				// IntPtr.Zero is passed in its place.
				__args [0] = new JniArgumentValue ((pollerController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pollerController).Handle);
				__args [1] = new JniArgumentValue ((userManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userManager).Handle);
				// The signature string has to match the Java constructor exactly, or the lookup
				// fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telmeria/poller/PollerController;Lcom/telmeria/user/UserManager;)V", GetType (), __args);
				// The new local reference is handed to this peer through TransferLocalRef, and
				// only after that does FinishCreateInstance run the Java constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telmeria/poller/PollerController;Lcom/telmeria/user/UserManager;)V", this, __args);
			} finally {
				// Keeps both managed arguments reachable until the JNI calls have finished, so the
				// handles copied into __args stay valid during the call.
				global::System.GC.KeepAlive (pollerController);
				global::System.GC.KeepAlive (userManager);
			}
		}

		/// <summary>
		/// Cached delegate for stopPoller; it follows the same lazy pattern as cb_startPoller.
		/// </summary>
		static Delegate? cb_stopPoller;

		static Delegate GetStopPollerHandler ()
		{
			if (cb_stopPoller == null)
				cb_stopPoller = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopPoller);
			return cb_stopPoller;
		}

		/// <summary>
		/// Callback from Java for stopPoller; it routes to the virtual StopPoller on the existing
		/// managed peer.
		/// </summary>
		static void n_StopPoller (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telmeria.Poller.ConversationPoller __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Poller.ConversationPoller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopPoller ();
		}

		/// <summary>
		/// Binds this managed type to its Java class by JNI name; every constructor and method call
		/// here looks up its Java member through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/poller/ConversationPoller", typeof (ConversationPoller));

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
			// The Java class and the managed type below let the member calls tell an instance of
			// exactly this class apart from an instance of a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, such as when GetObject is
		/// called in the callbacks above; transfer says whether this peer owns the reference.
		/// </summary>
		protected ConversationPoller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.poller']/class[@name='ConversationPoller']/method[@name='startPoller' and count(parameter)=0]"
		[Register ("startPoller", "()V", "GetStartPollerHandler")]
		public virtual unsafe void StartPoller ()
		{
			const string __id = "startPoller.()V";
			// Calls the Java startPoller with no arguments, looked up by the name and signature in
			// __id.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.poller']/class[@name='ConversationPoller']/method[@name='stopPoller' and count(parameter)=0]"
		[Register ("stopPoller", "()V", "GetStopPollerHandler")]
		public virtual unsafe void StopPoller ()
		{
			const string __id = "stopPoller.()V";
			// Calls the Java stopPoller in the same way as StartPoller.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
