/*
 * Wraps the Java HSEventProxy so that .NET code can send it named events with a map payload, pass
 * it authentication-failure reasons and register a listener for the events it raises. Each
 * outgoing call turns its arguments into JNI references, invokes the Java method through the
 * shared _members table, then frees those references. Static connectors let Java call back into
 * managed subclasses that override the same methods. The EventOccurred and
 * UserAuthenticationFailure events share one listener implementor, which is tracked through a weak
 * reference and registered with SetTelmeriaEventsListener.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telmeria.Chat {
	[global::Android.Runtime.Register ("com/telmeria/chat/HSEventProxy", DoNotGenerateAcw=true)]
	public class HSEventProxy : global::Java.Lang.Object {


		/// <summary>
		/// Connector delegates, one per overridable Java method. Each is created on first request
		/// and held statically so JNI always has a live target.
		/// </summary>
		static Delegate? cb_sendAuthFailureEvent_Ljava_lang_String_;
		static Delegate? cb_sendEvent_Ljava_lang_String_Ljava_util_Map_;
		static Delegate? cb_setTelmeriaEventsListener_Lcom_telmeria_TelmeriaEventsListener_;
		/// <summary>
		/// Weak reference to the implementor shared by both events. If that implementor has been
		/// collected, the next handler added creates a new one and registers it again.
		/// </summary>
		WeakReference? weak_implementor_SetTelmeriaEventsListener;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/chat/HSEventProxy", typeof (HSEventProxy));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected HSEventProxy (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telmeria.chat']/class[@name='HSEventProxy']/constructor[@name='HSEventProxy' and count(parameter)=1 and parameter[1][@type='com.telmeria.concurrency.HSThreadingService']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/telmeria/concurrency/HSThreadingService;)V", "")]
		public unsafe HSEventProxy (global::Com.Telmeria.Concurrency.HSThreadingService? hsThreadingService) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, as when Java activates a
			// managed subclass, so creating another would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null service is passed as a null JNI reference; otherwise the wrapper's handle
				// is lent for the call, not transferred.
				__args [0] = new JniArgumentValue ((hsThreadingService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hsThreadingService).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telmeria/concurrency/HSThreadingService;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telmeria/concurrency/HSThreadingService;)V", this, __args);
			} finally {
				// Keeps the service wrapper reachable until construction returns, so finalization
				// cannot release its handle while Java is still using it.
				GC.KeepAlive (hsThreadingService);
			}
		}

		static Delegate GetSendAuthFailureEvent_Ljava_lang_String_Handler ()
		{
			if (cb_sendAuthFailureEvent_Ljava_lang_String_ == null)
				cb_sendAuthFailureEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendAuthFailureEvent_Ljava_lang_String_);
			return cb_sendAuthFailureEvent_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls sendAuthFailureEvent on a managed subclass. Java still owns the
		/// reason reference, so it is read with DoNotTransfer and the managed override is then
		/// called.
		/// </summary>
		static void n_SendAuthFailureEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reason)
		{
			global::Com.Telmeria.Chat.HSEventProxy __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Chat.HSEventProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? reason = JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer);
			__this.SendAuthFailureEvent (reason);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.chat']/class[@name='HSEventProxy']/method[@name='sendAuthFailureEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sendAuthFailureEvent", "(Ljava/lang/String;)V", "GetSendAuthFailureEvent_Ljava_lang_String_Handler")]
		public virtual unsafe void SendAuthFailureEvent (string? reason)
		{
			// The local reference for the reason string is deleted in finally, even if the Java
			// method throws.
			IntPtr native_reason = JNIEnv.NewString (reason);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_reason);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendAuthFailureEvent.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_reason);
			}
		}

		static Delegate GetSendEvent_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_sendEvent_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_sendEvent_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendEvent_Ljava_lang_String_Ljava_util_Map_);
			return cb_sendEvent_Ljava_lang_String_Ljava_util_Map_;
		}

		static void n_SendEvent_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventName, IntPtr native_data)
		{
			global::Com.Telmeria.Chat.HSEventProxy __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Chat.HSEventProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java Map as a managed dictionary without taking over its
			// reference, since the Java caller still owns it.
			IDictionary<string, Java.Lang.Object?>? data = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object?>.FromJniHandle (native_data, JniHandleOwnership.DoNotTransfer)!;
			__this.SendEvent (eventName, data);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.chat']/class[@name='HSEventProxy']/method[@name='sendEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("sendEvent", "(Ljava/lang/String;Ljava/util/Map;)V", "GetSendEvent_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe void SendEvent (string? eventName, IDictionary<string, Java.Lang.Object?>? data)
		{
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			// The dictionary is handed over as a local reference to a Java Map. The finally block
			// deletes it along with the event name, and GC.KeepAlive keeps the managed dictionary
			// reachable until the call has finished.
			IntPtr native_data = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object?>.ToLocalJniHandle (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_eventName);
				__args [1] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendEvent.(Ljava/lang/String;Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventName);
				JNIEnv.DeleteLocalRef (native_data);
				GC.KeepAlive (data);
			}
		}

		static Delegate GetSetTelmeriaEventsListener_Lcom_telmeria_TelmeriaEventsListener_Handler ()
		{
			if (cb_setTelmeriaEventsListener_Lcom_telmeria_TelmeriaEventsListener_ == null)
				cb_setTelmeriaEventsListener_Lcom_telmeria_TelmeriaEventsListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTelmeriaEventsListener_Lcom_telmeria_TelmeriaEventsListener_);
			return cb_setTelmeriaEventsListener_Lcom_telmeria_TelmeriaEventsListener_;
		}

		static void n_SetTelmeriaEventsListener_Lcom_telmeria_TelmeriaEventsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Telmeria.Chat.HSEventProxy __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Chat.HSEventProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener arrives as a raw Java reference and is mapped to its managed
			// ITelmeriaEventsListener before the override runs.
			global::Com.Telmeria.ITelmeriaEventsListener? listener = global::Java.Lang.Object.GetObject<global::Com.Telmeria.ITelmeriaEventsListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetTelmeriaEventsListener (listener);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.chat']/class[@name='HSEventProxy']/method[@name='setTelmeriaEventsListener' and count(parameter)=1 and parameter[1][@type='com.telmeria.TelmeriaEventsListener']]"
		[Register ("setTelmeriaEventsListener", "(Lcom/telmeria/TelmeriaEventsListener;)V", "GetSetTelmeriaEventsListener_Lcom_telmeria_TelmeriaEventsListener_Handler")]
		public virtual unsafe void SetTelmeriaEventsListener (global::Com.Telmeria.ITelmeriaEventsListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is passed by its Java handle, so it must be a Java.Lang.Object; any
				// other implementation of the interface makes this cast throw
				// InvalidCastException.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTelmeriaEventsListener.(Lcom/telmeria/TelmeriaEventsListener;)V", this, __args);
			} finally {
				// Keeps the managed listener alive until the Java call returns, so its handle
				// stays valid while Java reads it.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Factory handed to EventHelper. It runs only when no live implementor is held, and the
		/// new implementor receives this proxy.
		/// </summary>
		global::Com.Telmeria.ITelmeriaEventsListenerImplementor __CreateITelmeriaEventsListenerImplementor ()
		{
			return new global::Com.Telmeria.ITelmeriaEventsListenerImplementor (this);
		}

		public event EventHandler<EventOccurredEventArgs>? EventOccurred {
			add {
				// Adding a handler creates or reuses the shared implementor and registers it
				// through SetTelmeriaEventsListener.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Telmeria.ITelmeriaEventsListener, global::Com.Telmeria.ITelmeriaEventsListenerImplementor> (
						ref weak_implementor_SetTelmeriaEventsListener,
						__CreateITelmeriaEventsListenerImplementor,
						SetTelmeriaEventsListener,
						__h => __h.OnEventOccurredHandler += value);
			}
			// Removes the handler from the shared implementor. Once __IsEmpty reports that no
			// handlers are left, the Java listener is cleared with
			// SetTelmeriaEventsListener(null).
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Telmeria.ITelmeriaEventsListener, global::Com.Telmeria.ITelmeriaEventsListenerImplementor> (
						ref weak_implementor_SetTelmeriaEventsListener,
						global::Com.Telmeria.ITelmeriaEventsListenerImplementor.__IsEmpty,
						__v => SetTelmeriaEventsListener (null),
						__h => __h.OnEventOccurredHandler -= value);
			}
		}

		/// <summary>
		/// Uses the same weak reference and implementor as EventOccurred, so subscribing to either
		/// event registers the one Java listener that serves both.
		/// </summary>
		public event EventHandler<UserAuthenticationFailureEventArgs>? UserAuthenticationFailure {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Telmeria.ITelmeriaEventsListener, global::Com.Telmeria.ITelmeriaEventsListenerImplementor> (
						ref weak_implementor_SetTelmeriaEventsListener,
						__CreateITelmeriaEventsListenerImplementor,
						SetTelmeriaEventsListener,
						__h => __h.OnUserAuthenticationFailureHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Telmeria.ITelmeriaEventsListener, global::Com.Telmeria.ITelmeriaEventsListenerImplementor> (
						ref weak_implementor_SetTelmeriaEventsListener,
						global::Com.Telmeria.ITelmeriaEventsListenerImplementor.__IsEmpty,
						__v => SetTelmeriaEventsListener (null),
						__h => __h.OnUserAuthenticationFailureHandler -= value);
			}
		}
	}
}
