/*
 * Exposes a Java class and its nested callback interface to .NET through JNI. The static methods
 * put their arguments into a stack buffer of JNI values and call the Java statics by name and
 * signature through the shared peer-members table. SetPluginEventsAPI passes a callback object to
 * Java. The invoker runs calls in both directions: its instance methods let managed code call a
 * Java-side implementation, and its static n_ methods let Java call a managed one. Method IDs and
 * callback delegates are looked up once and then cached. The invoker's constructor checks the
 * handle's type before the base adopts it, then holds a global class reference that Dispose
 * releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telmeria {

	/// <summary>
	/// <para>The <c> com.telmeria.HSPluginEventBridge </c> Class.
	/// </para>
	/// </summary>
	[global::Android.Runtime.Register ("com/telmeria/HSPluginEventBridge", DoNotGenerateAcw=true)]
	public class HSPluginEventBridge : global::Java.Lang.Object {
		/// <summary>
		/// <para>The <c> com.telmeria.HSPluginEventBridge.PluginEventsAPI </c> interface.
		/// </para>
		/// </summary>
		[global::Android.Runtime.Register ("com/telmeria/HSPluginEventBridge$PluginEventsAPI", "", "Com.Telmeria.HSPluginEventBridge/IPluginEventsAPIInvoker")]
		public interface IPluginEventsAPI : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// The third string names the handler getter on the invoker that supplies the native
			/// callback used when Java calls this method on a managed implementation.
			/// </summary>
			[global::Android.Runtime.Register ("getPendingIntentForNotification", "(Landroid/content/Context;Landroid/app/PendingIntent;)Landroid/app/PendingIntent;", "GetGetPendingIntentForNotification_Landroid_content_Context_Landroid_app_PendingIntent_Handler:Com.Telmeria.HSPluginEventBridge/IPluginEventsAPIInvoker, TelmeriaSDKx.Android")]
			global::Android.App.PendingIntent? GetPendingIntentForNotification (global::Android.Content.Context? p0, global::Android.App.PendingIntent? p1);

			[global::Android.Runtime.Register ("shouldCallFirstForegroundEvent", "()Z", "GetShouldCallFirstForegroundEventHandler:Com.Telmeria.HSPluginEventBridge/IPluginEventsAPIInvoker, TelmeriaSDKx.Android")]
			bool ShouldCallFirstForegroundEvent ();

		}

		/// <summary>
		/// Wraps a Java object that implements the interface, so managed code can call it through
		/// IPluginEventsAPI.
		/// </summary>
		[global::Android.Runtime.Register ("com/telmeria/HSPluginEventBridge$PluginEventsAPI", DoNotGenerateAcw=true)]
		internal class IPluginEventsAPIInvoker : global::Java.Lang.Object, IPluginEventsAPI {
			/// <summary>
			/// Global reference to the wrapped object's own runtime class, taken in the constructor
			/// and released in Dispose; method IDs are looked up against it, so they resolve on the
			/// concrete class.
			/// </summary>
			nint class_ref;

			/// <summary>
			/// The interface's class, used by Validate; unlike class_ref it is shared by all
			/// instances and not owned by this wrapper.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IPluginEventsAPI GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPluginEventsAPI> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so a handle of the wrong Java type
			/// throws before the base takes ownership of it; the message names the object's actual
			/// class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.telmeria.HSPluginEventBridge.PluginEventsAPI"));
				}
				return handle;
			}

			/// <summary>
			/// Zeroing after the delete means a second Dispose skips the delete rather than freeing
			/// the same global reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is only valid in the current JNI
			/// frame, so it is promoted to a global one for the wrapper's lifetime and the local
			/// one is freed at once.
			/// </summary>
			public IPluginEventsAPIInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_getPendingIntentForNotification_Landroid_content_Context_Landroid_app_PendingIntent_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the marshalling delegate on first request and caches it in the static field,
			/// so later requests return the same delegate.
			/// </summary>
			static Delegate GetGetPendingIntentForNotification_Landroid_content_Context_Landroid_app_PendingIntent_Handler ()
			{
				if (cb_getPendingIntentForNotification_Landroid_content_Context_Landroid_app_PendingIntent_ is null)
					cb_getPendingIntentForNotification_Landroid_content_Context_Landroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetPendingIntentForNotification_Landroid_content_Context_Landroid_app_PendingIntent_);
				return cb_getPendingIntentForNotification_Landroid_content_Context_Landroid_app_PendingIntent_;
			}

			/// <summary>
			/// Entry point for Java calls into a managed implementation: it resolves the managed
			/// peer and both arguments with DoNotTransfer, because the handles belong to the Java
			/// caller, then returns the result to Java as a new local reference.
			/// </summary>
			static IntPtr n_GetPendingIntentForNotification_Landroid_content_Context_Landroid_app_PendingIntent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Telmeria.HSPluginEventBridge.IPluginEventsAPI __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.HSPluginEventBridge.IPluginEventsAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.App.PendingIntent? p1 = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Android.App.PendingIntent? __ret = __this.GetPendingIntentForNotification (p0, p1);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Zero until the first call, then holds the cached method ID; each wrapper instance
			/// caches its own.
			/// </summary>
			IntPtr id_getPendingIntentForNotification_Landroid_content_Context_Landroid_app_PendingIntent_;
			public unsafe global::Android.App.PendingIntent? GetPendingIntentForNotification (global::Android.Content.Context? p0, global::Android.App.PendingIntent? p1)
			{
				if (id_getPendingIntentForNotification_Landroid_content_Context_Landroid_app_PendingIntent_ == IntPtr.Zero)
					id_getPendingIntentForNotification_Landroid_content_Context_Landroid_app_PendingIntent_ = JNIEnv.GetMethodID (class_ref, "getPendingIntentForNotification", "(Landroid/content/Context;Landroid/app/PendingIntent;)Landroid/app/PendingIntent;");
				JValue* __args = stackalloc JValue [2];
				// A null argument is passed as a zero handle, which Java sees as null.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The returned object comes back as a local reference, and TransferLocalRef gives
				// its ownership to the resulting managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (JNIEnv.CallObjectMethod (Handle, id_getPendingIntentForNotification_Landroid_content_Context_Landroid_app_PendingIntent_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_shouldCallFirstForegroundEvent;
#pragma warning disable 0169
			/// <summary>
			/// Same one-time delegate creation and caching as the handler for
			/// getPendingIntentForNotification.
			/// </summary>
			static Delegate GetShouldCallFirstForegroundEventHandler ()
			{
				if (cb_shouldCallFirstForegroundEvent is null)
					cb_shouldCallFirstForegroundEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldCallFirstForegroundEvent);
				return cb_shouldCallFirstForegroundEvent;
			}

			/// <summary>
			/// Called from Java; the boolean result goes back to the caller unchanged.
			/// </summary>
			static bool n_ShouldCallFirstForegroundEvent (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Telmeria.HSPluginEventBridge.IPluginEventsAPI __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.HSPluginEventBridge.IPluginEventsAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ShouldCallFirstForegroundEvent ();
			}
#pragma warning restore 0169

			IntPtr id_shouldCallFirstForegroundEvent;
			/// <summary>
			/// The method ID is looked up and cached on first use, then the boolean method is
			/// called on the wrapped object with no arguments.
			/// </summary>
			public unsafe bool ShouldCallFirstForegroundEvent ()
			{
				if (id_shouldCallFirstForegroundEvent == IntPtr.Zero)
					id_shouldCallFirstForegroundEvent = JNIEnv.GetMethodID (class_ref, "shouldCallFirstForegroundEvent", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_shouldCallFirstForegroundEvent);
			}

			/// <summary>
			/// Peer-members table for the interface type; java_class_ref and ThresholdType read
			/// from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/HSPluginEventBridge$PluginEventsAPI", typeof (IPluginEventsAPIInvoker));
		}

		/// <summary>
		/// Peer-members table for the outer class; all static calls and the public constructor go
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telmeria/HSPluginEventBridge", typeof (HSPluginEventBridge));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes ownership of
		/// the reference.
		/// </summary>
		protected HSPluginEventBridge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telmeria']/class[@name='HSPluginEventBridge']/constructor[@name='HSPluginEventBridge' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HSPluginEventBridge () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set when this body runs, construction stops here so that no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// The Java object is created for the runtime type, which may be a subclass; the new
			// local reference is then bound to this wrapper with ownership, and
			// FinishCreateInstance completes construction against it.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria']/class[@name='HSPluginEventBridge']/method[@name='getPendingIntentForNotification' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.app.PendingIntent']]"
		[Register ("getPendingIntentForNotification", "(Landroid/content/Context;Landroid/app/PendingIntent;)Landroid/app/PendingIntent;", "")]
		public static unsafe global::Android.App.PendingIntent? GetPendingIntentForNotification (global::Android.Content.Context? context, global::Android.App.PendingIntent? defaultPendingIntent)
		{
			// Name plus JNI signature form the key that StaticMethods uses to find and cache the
			// Java method.
			const string __id = "getPendingIntentForNotification.(Landroid/content/Context;Landroid/app/PendingIntent;)Landroid/app/PendingIntent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context or default intent is passed as a zero handle, which Java receives
				// as null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) context)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) defaultPendingIntent)?.Handle ?? IntPtr.Zero);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both argument wrappers reachable until the Java call returns, so their
				// handles are not finalized while Java is still using them.
				GC.KeepAlive (context);
				GC.KeepAlive (defaultPendingIntent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria']/class[@name='HSPluginEventBridge']/method[@name='setPluginEventsAPI' and count(parameter)=1 and parameter[1][@type='com.telmeria.HSPluginEventBridge.PluginEventsAPI']]"
		[Register ("setPluginEventsAPI", "(Lcom/telmeria/HSPluginEventBridge$PluginEventsAPI;)V", "")]
		public static unsafe void SetPluginEventsAPI (HSPluginEventBridge.IPluginEventsAPI? eventsAPI)
		{
			// Key for the static setter, built the same way as the one used by
			// GetPendingIntentForNotification.
			const string __id = "setPluginEventsAPI.(Lcom/telmeria/HSPluginEventBridge$PluginEventsAPI;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) eventsAPI)?.Handle ?? IntPtr.Zero);
				// A null eventsAPI reaches Java as a null reference.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (eventsAPI);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria']/class[@name='HSPluginEventBridge']/method[@name='shouldCallFirstForegroundEvent' and count(parameter)=0]"
		[Register ("shouldCallFirstForegroundEvent", "()Z", "")]
		public static unsafe bool ShouldCallFirstForegroundEvent ()
		{
			// The call takes no arguments, so no argument buffer is passed and the finally block
			// has nothing to keep alive.
			const string __id = "shouldCallFirstForegroundEvent.()Z";
			try {
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			} finally {
			}
		}

	}
}
