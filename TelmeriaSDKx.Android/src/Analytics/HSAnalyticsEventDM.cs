/*
 * Makes a Java analytics class usable from C# as a managed peer. The constructor builds the Java
 * object from six collaborator wrappers, and four parameterless void methods forward to the Java
 * methods of the same names. Each method also has a static pair: a cached delegate getter and an
 * n_ function, both named through its Register attribute. When Java calls one of these methods on
 * an instance of a C# subclass, that pair routes the call back into the managed override. All JNI
 * class and method lookups go through the single shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telmeria.Analytics
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telmeria.analytics']/class[@name='HSAnalyticsEventDM']"
	[global::Android.Runtime.Register("com/telmeria/analytics/HSAnalyticsEventDM", DoNotGenerateAcw=true)]
	public class HSAnalyticsEventDM : global::Java.Lang.Object {
		/// <summary>
		/// One lookup table per class, keyed by the Java class name and tied to this managed type,
		/// through which every constructor and method call here resolves and caches its JNI class
		/// and method IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/analytics/HSAnalyticsEventDM", typeof (HSAnalyticsEventDM));

		/// <summary>
		/// Raw JNI handle of the Java class, for other binding code that needs the class reference
		/// rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the same shared table to the Java.Lang.Object base, so inherited members resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, identifies this binding's Java class and managed type to
		/// the base class, which compares them with the runtime type to recognise C# subclasses.
		/// </summary>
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
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes over, and later releases, the given JNI reference.
		/// </summary>
		protected HSAnalyticsEventDM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telmeria.analytics']/class[@name='HSAnalyticsEventDM']/constructor[@name='HSAnalyticsEventDM' and count(parameter)=6 and parameter[1][@type='com.telmeria.platform.Device'] and parameter[2][@type='com.telmeria.user.UserManager'] and parameter[3][@type='com.telmeria.storage.HSPersistentStorage'] and parameter[4][@type='com.telmeria.analytics.HSWebchatAnalyticsManager'] and parameter[5][@type='com.telmeria.concurrency.HSThreadingService'] and parameter[6][@type='com.telmeria.network.HTTPTransport']]"
		[Register (".ctor", "(Lcom/telmeria/platform/Device;Lcom/telmeria/user/UserManager;Lcom/telmeria/storage/HSPersistentStorage;Lcom/telmeria/analytics/HSWebchatAnalyticsManager;Lcom/telmeria/concurrency/HSThreadingService;Lcom/telmeria/network/HTTPTransport;)V", "")]
		public unsafe HSAnalyticsEventDM (global::Com.Telmeria.Platform.IDevice? device, global::Com.Telmeria.User.UserManager? userManager, global::Com.Telmeria.Storage.HSPersistentStorage? persistentStorage, global::Com.Telmeria.Analytics.HSWebchatAnalyticsManager? analyticsManager, global::Com.Telmeria.Concurrency.HSThreadingService? hsServices, global::Com.Telmeria.Network.IHTTPTransport? httpTransport) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already bound at this point, the Java side is creating this
			// instance, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot per constructor argument, in the order of the JNI signature; the stack
				// memory needs no freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null argument becomes IntPtr.Zero, which Java receives as null; a non-null
				// IDevice must be a Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue (device == null ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				__args [1] = new JniArgumentValue (userManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) userManager).Handle);
				__args [2] = new JniArgumentValue (persistentStorage == null ? IntPtr.Zero : ((global::Java.Lang.Object) persistentStorage).Handle);
				__args [3] = new JniArgumentValue (analyticsManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsManager).Handle);
				__args [4] = new JniArgumentValue (hsServices == null ? IntPtr.Zero : ((global::Java.Lang.Object) hsServices).Handle);
				__args [5] = new JniArgumentValue (httpTransport == null ? IntPtr.Zero : ((global::Java.Lang.Object) httpTransport).Handle);
				// Passing GetType() rather than this class lets a C# subclass be created as its
				// own Java class; the result is a local reference to the new object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telmeria/platform/Device;Lcom/telmeria/user/UserManager;Lcom/telmeria/storage/HSPersistentStorage;Lcom/telmeria/analytics/HSWebchatAnalyticsManager;Lcom/telmeria/concurrency/HSThreadingService;Lcom/telmeria/network/HTTPTransport;)V", GetType (), __args);
				// The wrapper takes ownership of that local reference before FinishCreateInstance
				// completes construction with the same arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telmeria/platform/Device;Lcom/telmeria/user/UserManager;Lcom/telmeria/storage/HSPersistentStorage;Lcom/telmeria/analytics/HSWebchatAnalyticsManager;Lcom/telmeria/concurrency/HSThreadingService;Lcom/telmeria/network/HTTPTransport;)V", this, __args);
			} finally {
				// Keeps each wrapper reachable until the JNI calls return; otherwise one could be
				// finalized and its handle, already copied into __args, released while Java still
				// uses it.
				GC.KeepAlive (device);
				GC.KeepAlive (userManager);
				GC.KeepAlive (persistentStorage);
				GC.KeepAlive (analyticsManager);
				GC.KeepAlive (hsServices);
				GC.KeepAlive (httpTransport);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed callback, built on first request by the getter below
		/// and reused afterwards; the Register attribute on SendAllAppLaunchEvents names that
		/// getter.
		/// </summary>
		static Delegate cb_sendAllAppLaunchEvents;
#pragma warning disable 0169
		static Delegate GetSendAllAppLaunchEventsHandler ()
		{
			if (cb_sendAllAppLaunchEvents == null)
				cb_sendAllAppLaunchEvents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendAllAppLaunchEvents);
			return cb_sendAllAppLaunchEvents;
		}

		/// <summary>
		/// Runs when Java invokes sendAllAppLaunchEvents on an object whose class is a C# subclass.
		/// It looks up the managed peer without taking ownership of the reference, then makes a
		/// virtual call so the override executes.
		/// </summary>
		static void n_SendAllAppLaunchEvents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telmeria.Analytics.HSAnalyticsEventDM __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Analytics.HSAnalyticsEventDM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendAllAppLaunchEvents ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same callback pattern as above, for sendAppLaunchEvent.
		/// </summary>
		static Delegate cb_sendAppLaunchEvent;
#pragma warning disable 0169
		static Delegate GetSendAppLaunchEventHandler ()
		{
			if (cb_sendAppLaunchEvent == null)
				cb_sendAppLaunchEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendAppLaunchEvent);
			return cb_sendAppLaunchEvent;
		}

		static void n_SendAppLaunchEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telmeria.Analytics.HSAnalyticsEventDM __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Analytics.HSAnalyticsEventDM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendAppLaunchEvent ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same callback pattern, for sendFailedEvents.
		/// </summary>
		static Delegate cb_sendFailedEvents;
#pragma warning disable 0169
		static Delegate GetSendFailedEventsHandler ()
		{
			if (cb_sendFailedEvents == null)
				cb_sendFailedEvents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendFailedEvents);
			return cb_sendFailedEvents;
		}

		static void n_SendFailedEvents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telmeria.Analytics.HSAnalyticsEventDM __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Analytics.HSAnalyticsEventDM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendFailedEvents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.analytics']/class[@name='HSAnalyticsEventDM']/method[@name='sendAllAppLaunchEvents' and count(parameter)=0]"
		[Register ("sendAllAppLaunchEvents", "()V", "GetSendAllAppLaunchEventsHandler")]
		public virtual unsafe void SendAllAppLaunchEvents ()
		{
			// The key is the method name and JNI signature joined by a dot, and null means no
			// arguments. For a C# subclass, the Java implementation is called non-virtually, so an
			// override that calls base does not loop back through n_SendAllAppLaunchEvents.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("sendAllAppLaunchEvents.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.analytics']/class[@name='HSAnalyticsEventDM']/method[@name='sendAppLaunchEvent' and count(parameter)=0]"
		[Register ("sendAppLaunchEvent", "()V", "GetSendAppLaunchEventHandler")]
		public virtual unsafe void SendAppLaunchEvent ()
		{
			// Forwards to Java exactly as SendAllAppLaunchEvents does, with the same non-virtual
			// handling for subclasses.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("sendAppLaunchEvent.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.analytics']/class[@name='HSAnalyticsEventDM']/method[@name='sendFailedEvents' and count(parameter)=0]"
		[Register ("sendFailedEvents", "()V", "GetSendFailedEventsHandler")]
		public virtual unsafe void SendFailedEvents ()
		{
			// Forwards to Java the same way; no value comes back, so any result of the Java work
			// stays on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("sendFailedEvents.()V", this, null);
		}

		/// <summary>
		/// Callback delegate and entry point for sendQuitEvent; they follow the same pattern as the
		/// three methods above.
		/// </summary>
		static Delegate cb_sendQuitEvent;
#pragma warning disable 0169
		static Delegate GetSendQuitEventHandler ()
		{
			if (cb_sendQuitEvent == null)
				cb_sendQuitEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendQuitEvent);
			return cb_sendQuitEvent;
		}

		static void n_SendQuitEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telmeria.Analytics.HSAnalyticsEventDM __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Analytics.HSAnalyticsEventDM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendQuitEvent ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.analytics']/class[@name='HSAnalyticsEventDM']/method[@name='sendQuitEvent' and count(parameter)=0]"
		[Register ("sendQuitEvent", "()V", "GetSendQuitEventHandler")]
		public virtual unsafe void SendQuitEvent ()
		{
			// Forwards to the Java sendQuitEvent with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("sendQuitEvent.()V", this, null);
		}

	}
}
