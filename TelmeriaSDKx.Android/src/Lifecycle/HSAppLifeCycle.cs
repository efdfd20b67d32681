/*
 * Exposes three Java lifecycle classes to managed code through JNI: a controller reached through a
 * static singleton getter and set up by Init, an events handler that receives foreground and
 * background callbacks, and a manual tracker built around such a handler. Each class keeps one
 * static JniPeerMembers table keyed by its Java class name. Every managed call packs its arguments
 * into JniArgumentValue slots and invokes the Java method through that table by name and
 * signature. In the other direction, each overridable method has a cached delegate and a static n_
 * method, so a call made from Java reaches an override in a managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telmeria.Lifecycle {

	/// <summary>
	/// <para>HsAppLifeCyleController is used to track app's lifetime state and notify it's subscribers of the changes in lifecycle.</para>
	/// </summary>
	/// <java-name>
	/// com/telmeria/lifecycle/HSAppLifeCycleController
	/// </java-name>
	[global::Android.Runtime.Register ("com/telmeria/lifecycle/HSAppLifeCycleController", DoNotGenerateAcw=true)]
	public class HSAppLifeCycleController : global::Java.Lang.Object {
		/// <summary>
		/// Returns the handle of this binding's Java class from _members; `new` hides the inherited
		/// member, so code in this type gets its own class, not Java.Lang.Object's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so instance calls resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// stands for. When the object's runtime type is a managed subclass, the runtime uses a
		/// non-virtual Java call to the bound method. Without that, an override that calls base
		/// would be dispatched back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass: a virtual Java call is used only when the instance is of
		/// exactly this managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the JNI reference it is given.
		/// </summary>
		protected HSAppLifeCycleController (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once when the type initializes; it looks up and caches Java method IDs by the
		/// "name.signature" keys used in the methods below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/lifecycle/HSAppLifeCycleController", typeof (HSAppLifeCycleController));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telmeria.lifecycle']/class[@name='HSAppLifeCycleController']/constructor[@name='HSAppLifeCycleController' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HSAppLifeCycleController () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java side is already constructing this object and the
			// peer is attached, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates a Java object for GetType(), so a managed subclass
			// gets its own Java class. The handle is attached before FinishCreateInstance runs the
			// Java constructor, so callbacks made from that constructor find this peer.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef: the wrapper takes ownership of the local reference returned by the
			// allocation.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Each read calls the static getInstance across JNI; the result is null when Java returns
		/// null, and GetObject may return an existing wrapper for the same Java object.
		/// </summary>
		public static unsafe global::Com.Telmeria.Lifecycle.HSAppLifeCycleController? Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.lifecycle']/class[@name='HSAppLifeCycleController']/method[@name='getInstance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInstance", "()Lcom/telmeria/lifecycle/HSAppLifeCycleController;", "")]
			get {
				// Key format is method name, a dot, then the JNI signature; here no parameters and
				// a controller return type.
				const string __id = "getInstance.()Lcom/telmeria/lifecycle/HSAppLifeCycleController;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef lets the wrapper take over the local reference that the static
				// call returned.
				return global::Java.Lang.Object.GetObject<global::Com.Telmeria.Lifecycle.HSAppLifeCycleController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached Java-to-managed delegate for init; it stays null until the handler getter below
		/// first runs.
		/// </summary>
		static Delegate? cb_init_Landroid_app_Application_ZLcom_telmeria_lifecycle_HSAppLifeCycleEventsHandler_;
#pragma warning disable 0169
		static Delegate? GetInit_Landroid_app_Application_ZLcom_telmeria_lifecycle_HSAppLifeCycleEventsHandler_Handler ()
		{
			if (cb_init_Landroid_app_Application_ZLcom_telmeria_lifecycle_HSAppLifeCycleEventsHandler_ == null)
				cb_init_Landroid_app_Application_ZLcom_telmeria_lifecycle_HSAppLifeCycleEventsHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_Init_Landroid_app_Application_ZLcom_telmeria_lifecycle_HSAppLifeCycleEventsHandler_);
			return cb_init_Landroid_app_Application_ZLcom_telmeria_lifecycle_HSAppLifeCycleEventsHandler_;
		}

		/// <summary>
		/// Called from Java with raw handles. Each is wrapped with DoNotTransfer because the JNI
		/// caller still owns those local references. The call then goes to the virtual Init, so a
		/// managed override runs. The ! operators only silence nullability checks; a null handle
		/// still arrives as a null argument.
		/// </summary>
		static void n_Init_Landroid_app_Application_ZLcom_telmeria_lifecycle_HSAppLifeCycleEventsHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_application, bool isManualLifeCycleTracking, IntPtr native_hsAppLifeCycleEventsHandler)
		{
			global::Com.Telmeria.Lifecycle.HSAppLifeCycleController __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Lifecycle.HSAppLifeCycleController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Application? application = global::Java.Lang.Object.GetObject<global::Android.App.Application> (native_application, JniHandleOwnership.DoNotTransfer);
			global::Com.Telmeria.Lifecycle.HSAppLifeCycleEventsHandler? hsAppLifeCycleEventsHandler = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Lifecycle.HSAppLifeCycleEventsHandler> (native_hsAppLifeCycleEventsHandler, JniHandleOwnership.DoNotTransfer);
			__this.Init (application!, isManualLifeCycleTracking, hsAppLifeCycleEventsHandler!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.lifecycle']/class[@name='HSAppLifeCycleController']/method[@name='init' and count(parameter)=3 and parameter[1][@type='android.app.Application'] and parameter[2][@type='boolean'] and parameter[3][@type='com.telmeria.lifecycle.HSAppLifeCycleEventsHandler']]"
		[global::Android.Runtime.Register ("init", "(Landroid/app/Application;ZLcom/telmeria/lifecycle/HSAppLifeCycleEventsHandler;)V", "GetInit_Landroid_app_Application_ZLcom_telmeria_lifecycle_HSAppLifeCycleEventsHandler_Handler")]
		public virtual unsafe void Init (global::Android.App.Application application, bool isManualLifeCycleTracking, global::Com.Telmeria.Lifecycle.HSAppLifeCycleEventsHandler hsAppLifeCycleEventsHandler)
		{
			// Signature reads: Application, Z for the boolean flag, the handler type, and V for a
			// void return.
			const string __id = "init.(Landroid/app/Application;ZLcom/telmeria/lifecycle/HSAppLifeCycleEventsHandler;)V";
			try {
				// Three argument slots on the stack, in Java parameter order; a null reference is
				// sent as IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				// The flag is passed by value as a JNI boolean; true selects manual tracking on
				// the Java side, as its parameter name says.
				__args [1] = new JniArgumentValue (isManualLifeCycleTracking);
				__args [2] = new JniArgumentValue ((hsAppLifeCycleEventsHandler == null) ? IntPtr.Zero : hsAppLifeCycleEventsHandler.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers reachable until the JNI call has returned, so a collection
				// cannot release their handles while Java is still using them.
				GC.KeepAlive (application);
				GC.KeepAlive (hsAppLifeCycleEventsHandler);
			}
		}

		/// <summary>
		/// Same lazy pattern as for init; GetOnAppForegroundHandler is the name given in
		/// OnAppForeground's Register attribute.
		/// </summary>
		static Delegate? cb_onAppForeground;
#pragma warning disable 0169
		static Delegate? GetOnAppForegroundHandler ()
		{
			if (cb_onAppForeground == null)
				cb_onAppForeground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAppForeground);
			return cb_onAppForeground;
		}

		/// <summary>
		/// Turns the Java receiver into its managed peer and calls the virtual method, so an
		/// override in a managed subclass receives the call.
		/// </summary>
		static void n_OnAppForeground (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telmeria.Lifecycle.HSAppLifeCycleController __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Lifecycle.HSAppLifeCycleController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAppForeground ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the onManualAppBackgroundAPI callback path; created on first request
		/// and then reused.
		/// </summary>
		static Delegate? cb_onManualAppBackgroundAPI;
#pragma warning disable 0169
		static Delegate? GetOnManualAppBackgroundAPIHandler ()
		{
			if (cb_onManualAppBackgroundAPI == null)
				cb_onManualAppBackgroundAPI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnManualAppBackgroundAPI);
			return cb_onManualAppBackgroundAPI;
		}

		/// <summary>
		/// Resolves the receiver with DoNotTransfer, since the caller owns the reference, and
		/// dispatches virtually.
		/// </summary>
		static void n_OnManualAppBackgroundAPI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telmeria.Lifecycle.HSAppLifeCycleController __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Lifecycle.HSAppLifeCycleController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnManualAppBackgroundAPI ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onManualAppForegroundAPI, built the same way as the background one
		/// above.
		/// </summary>
		static Delegate? cb_onManualAppForegroundAPI;
#pragma warning disable 0169
		static Delegate? GetOnManualAppForegroundAPIHandler ()
		{
			if (cb_onManualAppForegroundAPI == null)
				cb_onManualAppForegroundAPI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnManualAppForegroundAPI);
			return cb_onManualAppForegroundAPI;
		}

		/// <summary>
		/// Entry from Java for onManualAppForegroundAPI; forwards to the managed virtual method.
		/// </summary>
		static void n_OnManualAppForegroundAPI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telmeria.Lifecycle.HSAppLifeCycleController __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Lifecycle.HSAppLifeCycleController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnManualAppForegroundAPI ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.lifecycle']/class[@name='HSAppLifeCycleController']/method[@name='onAppForeground' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onAppForeground", "()V", "GetOnAppForegroundHandler")]
		public virtual unsafe void OnAppForeground ()
		{
			// There are no arguments, so null is passed in place of an argument buffer.
			const string __id = "onAppForeground.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.lifecycle']/class[@name='HSAppLifeCycleController']/method[@name='onManualAppBackgroundAPI' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onManualAppBackgroundAPI", "()V", "GetOnManualAppBackgroundAPIHandler")]
		public virtual unsafe void OnManualAppBackgroundAPI ()
		{
			// Virtual or non-virtual dispatch is chosen from the instance's runtime type, as
			// described for ThresholdType.
			const string __id = "onManualAppBackgroundAPI.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.lifecycle']/class[@name='HSAppLifeCycleController']/method[@name='onManualAppForegroundAPI' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onManualAppForegroundAPI", "()V", "GetOnManualAppForegroundAPIHandler")]
		public virtual unsafe void OnManualAppForegroundAPI ()
		{
			// Same call shape as the background method: one cached method ID, no arguments, no
			// return value.
			const string __id = "onManualAppForegroundAPI.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}

	/// <summary>
	/// <para>Callback to subscribe for app lifecycle events.</para>
	/// </summary>
	/// <java-name>
	/// com/telmeria/lifecycle/HSAppLifeCycleEventsHandler
	/// </java-name>
	[global::Android.Runtime.Register ("com/telmeria/lifecycle/HSAppLifeCycleEventsHandler", DoNotGenerateAcw=true)]
	public class HSAppLifeCycleEventsHandler : global::Java.Lang.Object {
		/// <summary>
		/// Java class handle for the events handler, resolved through this class's own _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Directs calls on handler instances to the handler's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType play the same role here as in the controller: they
		/// decide between a virtual and a non-virtual Java call for managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type recorded when _members was created.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handler, such as one passed into a callback from Java.
		/// </summary>
		protected HSAppLifeCycleEventsHandler (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The handler's method table, keyed by its own Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/lifecycle/HSAppLifeCycleEventsHandler", typeof (HSAppLifeCycleEventsHandler));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telmeria.lifecycle']/class[@name='HSAppLifeCycleEventsHandler']/constructor[@name='HSAppLifeCycleEventsHandler' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HSAppLifeCycleEventsHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips allocation when the Java side already created this object and attached the
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass of the handler gets a Java object of its own Java class here,
			// which is how its overrides become reachable from Java; the handle is set before the
			// Java constructor runs.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the onAppBackground callback; null until first requested.
		/// </summary>
		static Delegate? cb_onAppBackground;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from OnAppBackground's Register attribute and used when a managed
		/// subclass overrides that method.
		/// </summary>
		static Delegate? GetOnAppBackgroundHandler ()
		{
			if (cb_onAppBackground == null)
				cb_onAppBackground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAppBackground);
			return cb_onAppBackground;
		}

		/// <summary>
		/// Called from Java when onAppBackground is invoked on a handler whose Java class is bound
		/// to a managed subclass; forwards to the override.
		/// </summary>
		static void n_OnAppBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telmeria.Lifecycle.HSAppLifeCycleEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Lifecycle.HSAppLifeCycleEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAppBackground ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.lifecycle']/class[@name='HSAppLifeCycleEventsHandler']/method[@name='onAppBackground' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onAppBackground", "()V", "GetOnAppBackgroundHandler")]
		public virtual unsafe void OnAppBackground ()
		{
			// An override that calls base ends up here; because its runtime type is a subclass,
			// the Java implementation is called non-virtually rather than looping back into the
			// override.
			const string __id = "onAppBackground.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Distinct from the controller's field of the same name; each class caches its own
		/// delegate.
		/// </summary>
		static Delegate? cb_onAppForeground;
#pragma warning disable 0169
		static Delegate? GetOnAppForegroundHandler ()
		{
			if (cb_onAppForeground == null)
				cb_onAppForeground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAppForeground);
			return cb_onAppForeground;
		}

		/// <summary>
		/// Resolves the Java receiver to the handler peer and runs the managed OnAppForeground.
		/// </summary>
		static void n_OnAppForeground (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telmeria.Lifecycle.HSAppLifeCycleEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Lifecycle.HSAppLifeCycleEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAppForeground ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.lifecycle']/class[@name='HSAppLifeCycleEventsHandler']/method[@name='onAppForeground' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onAppForeground", "()V", "GetOnAppForegroundHandler")]
		public virtual unsafe void OnAppForeground ()
		{
			// Looked up against the handler's Java class, because this class's _members is used.
			const string __id = "onAppForeground.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}

	/// <summary>
	/// <para>Use this class where the app's state needs to be tracked manually.</para>
	/// </summary>
	/// <java-name>
	/// com/telmeria/lifecycle/ManualAppLifeCycleTracker
	/// </java-name>
	[global::Android.Runtime.Register ("com/telmeria/lifecycle/ManualAppLifeCycleTracker", DoNotGenerateAcw=true)]
	public class ManualAppLifeCycleTracker : global::Com.Telmeria.Lifecycle.BaseLifeCycleTracker {
		/// <summary>
		/// Hides the base class's class_ref so this type reports the tracker's Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Directs tracker calls to the tracker's Java class rather than the base class's.
		/// </summary>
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

		/// <summary>
		/// Reports the tracker's managed type for the virtual-versus-non-virtual dispatch choice.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java tracker object for the runtime.
		/// </summary>
		protected ManualAppLifeCycleTracker (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Tracker's own table; methods declared here resolve their IDs against the tracker's Java
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/lifecycle/ManualAppLifeCycleTracker", typeof (ManualAppLifeCycleTracker));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telmeria.lifecycle']/class[@name='ManualAppLifeCycleTracker']/constructor[@name='ManualAppLifeCycleTracker' and count(parameter)=1 and parameter[1][@type='com.telmeria.lifecycle.HSAppLifeCycleEventsHandler']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/telmeria/lifecycle/HSAppLifeCycleEventsHandler;)V", "")]
		public unsafe ManualAppLifeCycleTracker (global::Com.Telmeria.Lifecycle.HSAppLifeCycleEventsHandler hsAppLifeCycleEventsHandler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means construction started from Java, so no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the handler's handle, IntPtr.Zero if it is null; the same buffer
				// goes to both StartCreateInstance and FinishCreateInstance, so the handler must
				// stay alive through both.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((hsAppLifeCycleEventsHandler == null) ? IntPtr.Zero : hsAppLifeCycleEventsHandler.Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/telmeria/lifecycle/HSAppLifeCycleEventsHandler;)V", GetType (), __args);
				// The local reference from allocation is taken over before the Java constructor
				// runs with the handler argument.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telmeria/lifecycle/HSAppLifeCycleEventsHandler;)V", this, __args);
			} finally {
				// Keeps the handler wrapper alive until the Java constructor has run, so its
				// handle stays valid during the call.
				GC.KeepAlive (hsAppLifeCycleEventsHandler);
			}
		}

		/// <summary>
		/// Cached delegate for the tracker's onManualAppBackgroundAPI callback path.
		/// </summary>
		static Delegate? cb_onManualAppBackgroundAPI;
#pragma warning disable 0169
		static Delegate? GetOnManualAppBackgroundAPIHandler ()
		{
			if (cb_onManualAppBackgroundAPI == null)
				cb_onManualAppBackgroundAPI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnManualAppBackgroundAPI);
			return cb_onManualAppBackgroundAPI;
		}

		/// <summary>
		/// Resolves the receiver as a tracker and calls its override, so a managed subclass of the
		/// tracker gets the call.
		/// </summary>
		static void n_OnManualAppBackgroundAPI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telmeria.Lifecycle.ManualAppLifeCycleTracker __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Lifecycle.ManualAppLifeCycleTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnManualAppBackgroundAPI ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the tracker's onManualAppForegroundAPI callback path.
		/// </summary>
		static Delegate? cb_onManualAppForegroundAPI;
#pragma warning disable 0169
		static Delegate? GetOnManualAppForegroundAPIHandler ()
		{
			if (cb_onManualAppForegroundAPI == null)
				cb_onManualAppForegroundAPI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnManualAppForegroundAPI);
			return cb_onManualAppForegroundAPI;
		}

		/// <summary>
		/// Forwards a Java call of onManualAppForegroundAPI to the managed override on the tracker
		/// peer.
		/// </summary>
		static void n_OnManualAppForegroundAPI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telmeria.Lifecycle.ManualAppLifeCycleTracker __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Lifecycle.ManualAppLifeCycleTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnManualAppForegroundAPI ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.lifecycle']/class[@name='ManualAppLifeCycleTracker']/method[@name='onManualAppBackgroundAPI' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onManualAppBackgroundAPI", "()V", "GetOnManualAppBackgroundAPIHandler")]
		public override unsafe void OnManualAppBackgroundAPI ()
		{
			// Overrides the base class member but looks the method up through the tracker's own
			// _members, so the ID comes from ManualAppLifeCycleTracker's Java class.
			const string __id = "onManualAppBackgroundAPI.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.lifecycle']/class[@name='ManualAppLifeCycleTracker']/method[@name='onManualAppForegroundAPI' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onManualAppForegroundAPI", "()V", "GetOnManualAppForegroundAPIHandler")]
		public override unsafe void OnManualAppForegroundAPI ()
		{
			// Same as the background override: no arguments, resolved against the tracker's Java
			// class.
			const string __id = "onManualAppForegroundAPI.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
