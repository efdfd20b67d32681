/*
 * Binds a Java SDK entry class and one of its enums for managed callers. Each static method turns
 * its arguments into JNI values and invokes the Java static method through the shared _members
 * table, using a "name.signature" key. In a finally block it deletes the local references it
 * created, even when the Java call throws, and keeps wrapped arguments alive with GC.KeepAlive
 * until the call returns. The two events share one listener implementor, held weakly per instance
 * and installed or cleared through the static listener setter.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.Versioning;
using System.Text;
using Android.App;
using Android.Runtime;
using Java.Interop;
using Com.Telmeria.Log;
using Com.Telmeria.Proactive;

using Object = Java.Lang.Object;

namespace Com.Telmeria
{
	[global::Android.Runtime.RegisterAttribute ("com/telmeria/Telmeria", DoNotGenerateAcw=true)]
	public class Telmeria : global::Java.Lang.Object {
		/// <summary>
		/// The class handle comes from _members, which the type initializer sets before any static
		/// member runs.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java instance, and by subclasses; transfer
		/// decides who owns javaReference.
		/// </summary>
		protected Telmeria (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Telmeria () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a subclass path or the runtime already bound a Java object, so no
			// second Java instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Order matters: the reference from StartCreateInstance must be bound with SetHandle
			// before FinishCreateInstance runs the Java no-argument constructor on this wrapper.
			var reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// One table for this wrapper type, keyed by the Java class name; every method and field
		/// access below resolves its Java member through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/Telmeria", typeof (global::Com.Telmeria.Telmeria));

		public static unsafe string SDKVersion {
			[global::Android.Runtime.Register ("getSDKVersion", "()Ljava/lang/String;", "")]
			get {
				// Calls the Java getter on every read, with nothing cached here. GetString
				// converts the returned local reference to a managed string and, through
				// TransferLocalRef, also takes charge of releasing it.
				const string __id = "getSDKVersion.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("addUserTrail", "(Ljava/lang/String;)V", "")]
		public static unsafe void AddUserTrail (string trail)
		{
			// The Java string is created before the try, so the finally block always has a
			// reference to delete once the call has started.
			IntPtr native_trail = JNIEnv.NewString (trail);
			try {
				// stackalloc puts the one-slot argument array on this frame, so it needs no
				// freeing and must not outlive the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_trail);
				_members.StaticMethods.InvokeVoidMethod ("addUserTrail.(Ljava/lang/String;)V", __args);
			} finally {
				// Prompt deletion matters on threads that stay in managed code for a long time,
				// because undeleted local references pile up in a table of limited size.
				JNIEnv.DeleteLocalRef (native_trail);
			}
		}

		/// <summary>
		/// No-argument overload, marked obsolete; the bool overload below calls the Java method
		/// with the "(Z)V" signature instead.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		[global::Android.Runtime.Register ("clearAnonymousUserOnLogin", "()V", "")]
		public static unsafe void ClearAnonymousUserOnLogin ()
		{
			const string __id = "clearAnonymousUserOnLogin.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		[global::Android.Runtime.Register ("clearAnonymousUserOnLogin", "(Z)V", "")]
		public static unsafe void ClearAnonymousUserOnLogin (bool clearAnonymousUser)
		{
			// The bool travels as a JNI boolean, so nothing is allocated and no finally block is
			// needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (clearAnonymousUser);
			_members.StaticMethods.InvokeVoidMethod ("clearAnonymousUserOnLogin.(Z)V", __args);
		}

		[global::Android.Runtime.Register ("clearBreadCrumbs", "()V", "")]
		public static unsafe void ClearBreadCrumbs ()
		{
			// Calls with no arguments pass null in place of the argument array.
			const string __id = "clearBreadCrumbs.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		[global::Android.Runtime.Register ("closeSession", "()V", "")]
		public static unsafe void CloseSession ()
		{
			const string __id = "closeSession.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		[global::Android.Runtime.Register ("handleProactiveLink", "(Ljava/lang/String;)V", "")]
		public static unsafe void HandleProactiveLink (string proactiveLink)
		{
			// The link string is converted and released exactly as in AddUserTrail, and the value
			// is forwarded as given.
			IntPtr native_proactiveLink = JNIEnv.NewString (proactiveLink);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_proactiveLink);
				_members.StaticMethods.InvokeVoidMethod ("handleProactiveLink.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_proactiveLink);
			}
		}

		[global::Android.Runtime.Register ("handlePush", "(Ljava/util/Map;)V", "")]
		public static unsafe void HandlePush (global::System.Collections.Generic.IDictionary<string, string> data)
		{
			// ToLocalJniHandle yields a java.util.Map local reference for the dictionary. The
			// reference is deleted in finally, and GC.KeepAlive keeps data reachable until the
			// Java call has returned.
			IntPtr native_data = JavaDictionary<string, string>.ToLocalJniHandle (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.StaticMethods.InvokeVoidMethod ("handlePush.(Ljava/util/Map;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
				global::System.GC.KeepAlive (data);
			}
		}

		[global::Android.Runtime.Register ("install", "(Landroid/app/Application;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "")]
		public static unsafe void Install (global::Android.App.Application application, string platformId, string domain, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> config)
		{
			// All three converted arguments are local references made before the try, and the
			// finally block deletes each of them in the same order.
			IntPtr native_platformId = JNIEnv.NewString (platformId);
			IntPtr native_domain = JNIEnv.NewString (domain);
			IntPtr native_config = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (config);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null application is passed as a null Java reference. Otherwise the Application
				// is borrowed by its existing handle, not converted, so nothing is deleted for it
				// afterwards.
				__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				__args [1] = new JniArgumentValue (native_platformId);
				__args [2] = new JniArgumentValue (native_domain);
				__args [3] = new JniArgumentValue (native_config);
				// The four slots must follow the order of the parameter types in the signature
				// key, or the Java side receives mismatched values.
				_members.StaticMethods.InvokeVoidMethod ("install.(Landroid/app/Application;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_platformId);
				JNIEnv.DeleteLocalRef (native_domain);
				JNIEnv.DeleteLocalRef (native_config);
				// KeepAlive on application and config stops the collector from finalizing their
				// wrappers, and with them the handles just passed, before the call finishes.
				global::System.GC.KeepAlive (application);
				global::System.GC.KeepAlive (config);
			}
		}

		[global::Android.Runtime.Register ("leaveBreadCrumb", "(Ljava/lang/String;)V", "")]
		public static unsafe void LeaveBreadCrumb (string breadCrumb)
		{
			// Follows the same create, call and delete pattern; breadCrumb reaches NewString
			// unchanged.
			IntPtr native_breadCrumb = JNIEnv.NewString (breadCrumb);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_breadCrumb);
				_members.StaticMethods.InvokeVoidMethod ("leaveBreadCrumb.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_breadCrumb);
			}
		}

		[global::Android.Runtime.Register ("login", "(Ljava/util/Map;)Z", "")]
		public static unsafe bool Login (global::System.Collections.Generic.IDictionary<string, string> data)
		{
			IntPtr native_data = JavaDictionary<string, string>.ToLocalJniHandle (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// The Java boolean is returned as is. The finally block still runs after the
				// return, so the map reference is released whichever value comes back.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("login.(Ljava/util/Map;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
				global::System.GC.KeepAlive (data);
			}
		}

		[global::Android.Runtime.Register ("logout", "()V", "")]
		public static unsafe void Logout ()
		{
			const string __id = "logout.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		[global::Android.Runtime.Register ("onAppBackground", "()V", "")]
		public static unsafe void OnAppBackground ()
		{
			const string __id = "onAppBackground.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		[global::Android.Runtime.Register ("onAppForeground", "()V", "")]
		public static unsafe void OnAppForeground ()
		{
			const string __id = "onAppForeground.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		[global::Android.Runtime.Register ("registerPushToken", "(Ljava/lang/String;)V", "")]
		public static unsafe void RegisterPushToken (string token)
		{
			// The token is forwarded unchanged; the managed side makes no check for null or empty
			// values.
			IntPtr native_token = JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_token);
				_members.StaticMethods.InvokeVoidMethod ("registerPushToken.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_token);
			}
		}

		[global::Android.Runtime.Register ("requestUnreadMessageCount", "(Z)V", "")]
		public static unsafe void RequestUnreadMessageCount (bool shouldFetchFromServer)
		{
			// The flag is passed as a JNI boolean, and this call returns nothing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (shouldFetchFromServer);
			_members.StaticMethods.InvokeVoidMethod ("requestUnreadMessageCount.(Z)V", __args);
		}

		[global::Android.Runtime.Register ("setTelmeriaEventsListener", "(Lcom/telmeria/TelmeriaEventsListener;)V", "")]
		public static unsafe void SetTelmeriaEventsListener (global::Com.Telmeria.ITelmeriaEventsListener listener)
		{
			const string __id = "setTelmeriaEventsListener.(Lcom/telmeria/TelmeriaEventsListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The explicit cast to Java.Lang.Object throws InvalidCastException for a listener
				// that does not derive from it, so only Java-backed implementations can be passed.
				// A null listener becomes a null Java reference.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) listener) == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// No local reference was created here, so only KeepAlive is needed to hold the
				// listener's wrapper across the call.
				global::System.GC.KeepAlive (listener);
			}
		}

		[global::Android.Runtime.Register ("setTelmeriaProactiveConfigCollector", "(Lcom/telmeria/proactive/TelmeriaProactiveAPIConfigCollector;)V", "")]
		public static unsafe void SetTelmeriaProactiveConfigCollector (global::Com.Telmeria.Proactive.ITelmeriaProactiveAPIConfigCollector proactiveAPIConfigCollector)
		{
			const string __id = "setTelmeriaProactiveConfigCollector.(Lcom/telmeria/proactive/TelmeriaProactiveAPIConfigCollector;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same rules as the events listener: the collector must derive from
				// Java.Lang.Object or the cast throws, and null is sent as a null Java reference.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) proactiveAPIConfigCollector) == null ? IntPtr.Zero : ((global::Java.Lang.Object) proactiveAPIConfigCollector).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (proactiveAPIConfigCollector);
			}
		}

		[global::Android.Runtime.Register ("setLanguage", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetLanguage (string language)
		{
			// The language string is passed through as given; this side does not inspect its
			// format.
			IntPtr native_language = JNIEnv.NewString (language);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_language);
				_members.StaticMethods.InvokeVoidMethod ("setLanguage.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_language);
			}
		}

		[global::Android.Runtime.Register ("showConversation", "(Landroid/app/Activity;Ljava/util/Map;)V", "")]
		public static unsafe void ShowConversation (global::Android.App.Activity activity, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> configMap)
		{
			// Only the map needs a local reference. The activity goes by its existing handle, or
			// as a null reference when activity is null.
			IntPtr native_configMap = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (configMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_configMap);
				_members.StaticMethods.InvokeVoidMethod ("showConversation.(Landroid/app/Activity;Ljava/util/Map;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_configMap);
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (configMap);
			}
		}

		[global::Android.Runtime.Register ("showFAQSection", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;)V", "")]
		public static unsafe void ShowFAQSection (global::Android.App.Activity activity, string sectionId, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> configMap)
		{
			// sectionId and configMap each get a local reference, and the finally block deletes
			// both after the call.
			IntPtr native_sectionId = JNIEnv.NewString (sectionId);
			IntPtr native_configMap = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (configMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_sectionId);
				__args [2] = new JniArgumentValue (native_configMap);
				_members.StaticMethods.InvokeVoidMethod ("showFAQSection.(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sectionId);
				JNIEnv.DeleteLocalRef (native_configMap);
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (configMap);
			}
		}

		[global::Android.Runtime.Register ("showFAQs", "(Landroid/app/Activity;Ljava/util/Map;)V", "")]
		public static unsafe void ShowFAQs (global::Android.App.Activity activity, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> configMap)
		{
			// Activity and map are handled exactly as in ShowConversation.
			IntPtr native_configMap = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (configMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_configMap);
				_members.StaticMethods.InvokeVoidMethod ("showFAQs.(Landroid/app/Activity;Ljava/util/Map;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_configMap);
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (configMap);
			}
		}

		[global::Android.Runtime.Register ("showSingleFAQ", "(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;)V", "")]
		public static unsafe void ShowSingleFAQ (global::Android.App.Activity activity, string publishId, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> configMap)
		{
			// Same pattern as ShowFAQSection, with publishId as the string argument.
			IntPtr native_publishId = JNIEnv.NewString (publishId);
			IntPtr native_configMap = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (configMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_publishId);
				__args [2] = new JniArgumentValue (native_configMap);
				_members.StaticMethods.InvokeVoidMethod ("showSingleFAQ.(Landroid/app/Activity;Ljava/lang/String;Ljava/util/Map;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_publishId);
				JNIEnv.DeleteLocalRef (native_configMap);
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (configMap);
			}
		}



		/// <summary>
		/// Holds the shared listener implementor weakly, so this wrapper does not keep it alive.
		/// The field is per instance while the setter is static, so events hooked on two instances
		/// each install their own implementor through the same static setter.
		/// </summary>
		global::System.WeakReference weak_implementor_SetTelmeriaEventsListener;

		/// <summary>
		/// <para>Set this listener to get events when some action is performed in Telmeria SDK.</para>
		/// </summary>
		/// <java-name>
		/// setTelmeriaEventsListener
		/// </java-name>
		public event global::System.EventHandler<global::Com.Telmeria.EventOccurredEventArgs> EventOccurred {
			// The first handler creates the implementor and installs it through
			// SetTelmeriaEventsListener; later handlers are added to the same implementor.
			add {
				// The last lambda attaches value to the implementor's event-occurred delegate,
				// once the implementor exists and has been registered.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Telmeria.ITelmeriaEventsListener, global::Com.Telmeria.ITelmeriaEventsListenerImplementor> (
						ref weak_implementor_SetTelmeriaEventsListener,
						__CreateITelmeriaEventsListenerImplementor,
						SetTelmeriaEventsListener,
						(__h) => __h.OnEventOccurredHandler += value);
			}
			remove {
				// After detaching value, RemoveEventHandler asks __IsEmpty whether the implementor
				// has handlers left; if it has none, the listener setter is called with null.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Telmeria.ITelmeriaEventsListener, global::Com.Telmeria.ITelmeriaEventsListenerImplementor> (
						ref weak_implementor_SetTelmeriaEventsListener,
						global::Com.Telmeria.ITelmeriaEventsListenerImplementor.__IsEmpty,
						(__v) => SetTelmeriaEventsListener (null),
						(__h) => __h.OnEventOccurredHandler -= value);
			}
		}

		/// <summary>
		/// <para>Set this listener to get events when some action is performed in Telmeria SDK.</para>
		/// </summary>
		/// <java-name>
		/// setTelmeriaEventsListener
		/// </java-name>
		public event global::System.EventHandler<global::Com.Telmeria.UserAuthenticationFailureEventArgs> UserAuthenticationFailure {
			add {
				// Shares the weak implementor with EventOccurred, so hooking either event first
				// installs the one implementor that serves both.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Telmeria.ITelmeriaEventsListener, global::Com.Telmeria.ITelmeriaEventsListenerImplementor> (
						ref weak_implementor_SetTelmeriaEventsListener,
						__CreateITelmeriaEventsListenerImplementor,
						SetTelmeriaEventsListener,
						(__h) => __h.OnUserAuthenticationFailureHandler += value);
			}
			remove {
				// Whether removing this handler also clears the Java listener depends on __IsEmpty
				// for the shared implementor, not on this event alone.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Telmeria.ITelmeriaEventsListener, global::Com.Telmeria.ITelmeriaEventsListenerImplementor> (
						ref weak_implementor_SetTelmeriaEventsListener,
						global::Com.Telmeria.ITelmeriaEventsListenerImplementor.__IsEmpty,
						(__v) => SetTelmeriaEventsListener (null),
						(__h) => __h.OnUserAuthenticationFailureHandler -= value);
			}
		}

		/// <summary>
		/// Factory handed to AddEventHandler; it passes this wrapper to the new implementor.
		/// </summary>
		global::Com.Telmeria.ITelmeriaEventsListenerImplementor __CreateITelmeriaEventsListenerImplementor ()
		{
			return new global::Com.Telmeria.ITelmeriaEventsListenerImplementor (this);
		}
	}

	/// <summary>
	/// Wraps a Java enum. Each constant is read from its Java static field on every access and
	/// wrapped with GetObject, so this type holds no constant values of its own.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/telmeria/TelmeriaAuthenticationFailureReason", DoNotGenerateAcw=true)]
	public sealed class TelmeriaAuthenticationFailureReason : global::Java.Lang.Enum {
		[global::Android.Runtime.RegisterAttribute ("REASON_AUTH_TOKEN_NOT_PROVIDED")]
		public static global::Com.Telmeria.TelmeriaAuthenticationFailureReason ReasonAuthTokenNotProvided {
			get {
				const string __id = "REASON_AUTH_TOKEN_NOT_PROVIDED.Lcom/telmeria/TelmeriaAuthenticationFailureReason;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the field's local reference over to GetObject, so the
				// getter does not delete it itself.
				return global::Java.Lang.Object.GetObject<global::Com.Telmeria.TelmeriaAuthenticationFailureReason> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("REASON_INVALID_AUTH_TOKEN")]
		public static global::Com.Telmeria.TelmeriaAuthenticationFailureReason ReasonInvalidAuthToken {
			get {
				const string __id = "REASON_INVALID_AUTH_TOKEN.Lcom/telmeria/TelmeriaAuthenticationFailureReason;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telmeria.TelmeriaAuthenticationFailureReason> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("UNKNOWN")]
		public static global::Com.Telmeria.TelmeriaAuthenticationFailureReason Unknown {
			get {
				const string __id = "UNKNOWN.Lcom/telmeria/TelmeriaAuthenticationFailureReason;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telmeria.TelmeriaAuthenticationFailureReason> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal only, so managed code cannot create new constants; the runtime uses it to wrap
		/// existing Java instances.
		/// </summary>
		internal TelmeriaAuthenticationFailureReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telmeria/TelmeriaAuthenticationFailureReason;", "")]
		public static unsafe global::Com.Telmeria.TelmeriaAuthenticationFailureReason ValueOf (string name)
		{
			// Java's Enum.valueOf throws IllegalArgumentException for a name with no matching
			// constant, and the error surfaces in managed code as a Java exception.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telmeria/TelmeriaAuthenticationFailureReason;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telmeria.TelmeriaAuthenticationFailureReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/telmeria/TelmeriaAuthenticationFailureReason;", "")]
		public static unsafe global::Com.Telmeria.TelmeriaAuthenticationFailureReason[] Values ()
		{
			const string __id = "values.()[Lcom/telmeria/TelmeriaAuthenticationFailureReason;";
			// JNIEnv.GetArray turns the returned Java array into a managed one, with the constants
			// in the order Java declares them.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Telmeria.TelmeriaAuthenticationFailureReason[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telmeria.TelmeriaAuthenticationFailureReason));
		}
		/// <summary>
		/// Declared after the members that use it, but the static initializer still runs before any
		/// static member, so its place here does not matter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/TelmeriaAuthenticationFailureReason", typeof (global::Com.Telmeria.TelmeriaAuthenticationFailureReason));
	}
}
