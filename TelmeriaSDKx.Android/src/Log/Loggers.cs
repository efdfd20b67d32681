/*
 * Exposes three Java logging classes to managed code by wrapping Java objects through JNI: a
 * logger with d, e and w calls and a collector setter, a collector that takes a tag, a message, a
 * throwable and a level, and a WebView console logger with one static log call. Each managed call
 * turns its strings into JNI local references and packs the arguments into a stack array. It then
 * invokes the Java method by name and signature through a per-class cached member table, and frees
 * the references afterwards. For the logger and the collector, Java can also call back into
 * managed code: lazily created static callbacks, named by the Register attributes, route Java
 * calls to the virtual managed methods so a managed subclass can override them. Object creation is
 * split into a start step and a finish step, and the callbacks only borrow the references Java
 * passes in.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

	namespace Com.Telmeria.Log {
		/// <summary>
		/// Binds this managed type to the Java class by its JNI name. DoNotGenerateAcw means no
		/// Java wrapper class is emitted for it, because the Java class already exists and this
		/// type only stands in for it.
		/// </summary>
		[global::Android.Runtime.Register ("com/telmeria/log/InternalTelmeriaLogger", DoNotGenerateAcw=true)]
		public class InternalTelmeriaLogger : global::Java.Lang.Object, global::Com.Telmeria.Log.ILogger {
			/// <summary>
			/// Per-class table that resolves the Java class once and caches method and field IDs.
			/// It is keyed by the "name.signature" strings used in the calls below, and every call
			/// in this class goes through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/log/InternalTelmeriaLogger", typeof (InternalTelmeriaLogger));
			/// <summary>
			/// Handle of the Java class object. 'new' hides the base member of the same name, so
			/// lookups against this class use its own reference.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the shared member table to the Java.Lang.Object base, so inherited operations
			/// resolve against this Java class rather than java.lang.Object.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkJNIFieldsAndMethods", Justification = "Automatically generated.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the base which Java class and managed type
			/// this binding sits at. The invoke helpers use them to tell an exact instance apart
			/// from a managed subclass. For a subclass, the call must reach the Java implementation
			/// non-virtually, or an override that calls base would loop back into itself through
			/// Java.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1005:AvoidLanguageSpecificTypesInBoundAPIs", Justification = "Automatically generated.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1005:AvoidLanguageSpecificTypesInBoundAPIs", Justification = "Automatically generated.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java instance instead of creating one. The transfer value says
			/// whether the wrapper takes over the given reference or leaves it with the caller.
			/// </summary>
			protected InternalTelmeriaLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Maps to the Java constructor taking two booleans, signature (ZZ)V, so each call
			/// allocates a new Java logger.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(ZZ)V", "")]
			public unsafe InternalTelmeriaLogger (bool isDebugMode, bool enableLogging)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle is already set when Java created the object and the runtime is building
				// its managed peer. Creating a second Java object at that point would leave the
				// first one without a peer.
				if (Handle != IntPtr.Zero)
					return;

				// The arguments live on the stack only for this call. Their order must match the
				// signature: the debug flag first, then the logging flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (isDebugMode);
				__args [1] = new JniArgumentValue (enableLogging);
				// Allocates the Java object for the runtime type, so a managed subclass gets its
				// own Java class rather than the base one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZZ)V", GetType (), __args);
				// Takes over the local reference returned by the allocation and keeps a lasting
				// one, so the handle outlives the current JNI frame.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object. It must come after SetHandle,
				// because the call needs this instance's handle.
				_members.InstanceMethods.FinishCreateInstance ("(ZZ)V", this, __args);
			}

			/// <summary>
			/// Cached delegate for the native callback of d(tag, message). It stays null until the
			/// runtime first asks for it.
			/// </summary>
			static Delegate cb_d_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute of D below. The runtime calls it when a managed
			/// subclass overrides D, to bind the Java method to the static callback.
			/// </summary>
			static Delegate GetD_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				// Created once and then reused, so later lookups return the same delegate.
				if (cb_d_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_d_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_D_Ljava_lang_String_Ljava_lang_String_);
				return cb_d_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Java reaches this when d(String, String) runs on an object whose managed type
			/// overrides D. It finds the managed peer of the Java object, copies both strings into
			/// managed strings and dispatches to the virtual D.
			/// </summary>
			static void n_D_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_message)
			{
				// Every lookup here uses DoNotTransfer, because Java owns these references for the
				// length of the call and the callback must not free them.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Log.InternalTelmeriaLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var tag = global::Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
				var message = global::Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
				// Virtual dispatch reaches the override. A base call made from that override goes
				// back to Java through D below.
				__this.D (tag, message);
			}
#pragma warning restore 0169

			/// <summary>
			/// Ties D to the Java method d and names the handler above; that link is what makes D
			/// overridable from managed code.
			/// </summary>
			[global::Android.Runtime.Register ("d", "(Ljava/lang/String;Ljava/lang/String;)V", "GetD_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe void D (string? tag, string? message)
			{
				// Each string becomes a JNI local reference that Java reads during the call.
				IntPtr native_tag = JNIEnv.NewString (tag);
				IntPtr native_message = JNIEnv.NewString (message);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_tag);
					__args [1] = new JniArgumentValue (native_message);
					// The key is the method name, a dot, then the JNI signature. It must match the
					// Java method exactly, or the lookup fails at run time.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("d.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					// Local references are freed in finally, so repeated logging, including calls
					// that throw, does not fill the thread's local reference table.
					JNIEnv.DeleteLocalRef (native_tag);
					JNIEnv.DeleteLocalRef (native_message);
				}
			}

			static Delegate cb_d_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
			/// <summary>
			/// Handler for the three-argument d; it is cached the same way as the two-argument one,
			/// but with a delegate type that takes one more reference.
			/// </summary>
			static Delegate GetD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
			{
				if (cb_d_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
					cb_d_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_D_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_);
				return cb_d_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
			}

			static void n_D_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_message, IntPtr native_tr)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Log.InternalTelmeriaLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var tag = global::Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
				var message = global::Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
				// The throwable arrives as its managed wrapper, or null when Java passed null.
				var tr = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_tr, JniHandleOwnership.DoNotTransfer);
				__this.D (tag, message, tr!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Overload that adds a throwable. It follows the same path as D above, with a third,
			/// object argument.
			/// </summary>
			[global::Android.Runtime.Register ("d", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
			public virtual unsafe void D (string? tag, string? message, global::Java.Lang.Throwable? tr)
			{
				IntPtr native_tag = JNIEnv.NewString (tag);
				IntPtr native_message = JNIEnv.NewString (message);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_tag);
					__args [1] = new JniArgumentValue (native_message);
					// A null throwable goes to Java as a null reference. Otherwise its existing
					// handle is passed and no new reference is made.
					__args [2] = new JniArgumentValue (tr == null ? IntPtr.Zero : tr.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("d.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_tag);
					JNIEnv.DeleteLocalRef (native_message);
					// Keeps the wrapper reachable until the Java call returns, so the garbage
					// collector cannot finalize it and release the handle while Java still reads
					// it.
					global::System.GC.KeepAlive (tr);
				}
			}

			/// <summary>
			/// Callback cache for e(tag, message), used exactly like the one for d.
			/// </summary>
			static Delegate cb_e_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetE_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_e_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_e_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_E_Ljava_lang_String_Ljava_lang_String_);
				return cb_e_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Same callback shape as for d, but routed to the virtual E.
			/// </summary>
			static void n_E_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_message)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Log.InternalTelmeriaLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var tag = global::Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
				var message = global::Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
				__this.E (tag, message);
			}
#pragma warning restore 0169

			/// <summary>
			/// Maps to Java e(String, String). The marshalling matches D: two local references,
			/// freed in finally.
			/// </summary>
			[global::Android.Runtime.Register ("e", "(Ljava/lang/String;Ljava/lang/String;)V", "GetE_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe void E (string? tag, string? message)
			{
				IntPtr native_tag = JNIEnv.NewString (tag);
				IntPtr native_message = JNIEnv.NewString (message);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_tag);
					__args [1] = new JniArgumentValue (native_message);
					// Only the method name in the key differs from the d call. The signature must
					// still match the Java method exactly.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("e.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_tag);
					JNIEnv.DeleteLocalRef (native_message);
				}
			}

			static Delegate cb_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
			static Delegate GetE_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
			{
				if (cb_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
					cb_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_E_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_);
				return cb_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
			}

			/// <summary>
			/// Callback for the three-argument e. The throwable is looked up as a borrowed
			/// reference, like the strings.
			/// </summary>
			static void n_E_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_message, IntPtr native_tr)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Log.InternalTelmeriaLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var tag = global::Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
				var message = global::Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
				var tr = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_tr, JniHandleOwnership.DoNotTransfer);
				__this.E (tag, message, tr!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Error overload with a throwable. It passes the throwable's handle as the third
			/// argument, or null.
			/// </summary>
			[global::Android.Runtime.Register ("e", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetE_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
			public virtual unsafe void E (string? tag, string? message, global::Java.Lang.Throwable? tr)
			{
				IntPtr native_tag = JNIEnv.NewString (tag);
				IntPtr native_message = JNIEnv.NewString (message);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_tag);
					__args [1] = new JniArgumentValue (native_message);
					__args [2] = new JniArgumentValue (tr == null ? IntPtr.Zero : tr.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("e.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_tag);
					JNIEnv.DeleteLocalRef (native_message);
					// Keeps the throwable's wrapper alive until Java is done with the call.
					global::System.GC.KeepAlive (tr);
				}
			}

			/// <summary>
			/// Callback cache for setLogCollector, so a managed subclass can intercept the
			/// collector Java assigns.
			/// </summary>
			static Delegate cb_setLogCollector_Lcom_telmeria_log_LogCollector_;
#pragma warning disable 0169
			static Delegate GetSetLogCollector_Lcom_telmeria_log_LogCollector_Handler ()
			{
				if (cb_setLogCollector_Lcom_telmeria_log_LogCollector_ == null)
					cb_setLogCollector_Lcom_telmeria_log_LogCollector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLogCollector_Lcom_telmeria_log_LogCollector_);
				return cb_setLogCollector_Lcom_telmeria_log_LogCollector_;
			}

			static void n_SetLogCollector_Lcom_telmeria_log_LogCollector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_collector)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Log.InternalTelmeriaLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The collector arrives as its managed wrapper. A Java null becomes a managed
				// null, which SetLogCollector then sends back to Java as a null reference.
				var collector = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Log.LogCollector> (native_collector, JniHandleOwnership.DoNotTransfer);
				__this.SetLogCollector (collector);
			}
#pragma warning restore 0169

			/// <summary>
			/// Passes a collector to the Java logger. No string conversion is needed, so only the
			/// object handle is marshalled.
			/// </summary>
			[global::Android.Runtime.Register ("setLogCollector", "(Lcom/telmeria/log/LogCollector;)V", "GetSetLogCollector_Lcom_telmeria_log_LogCollector_Handler")]
			public virtual unsafe void SetLogCollector (global::Com.Telmeria.Log.LogCollector? collector)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null collector sends IntPtr.Zero, which Java sees as null.
					__args [0] = new JniArgumentValue (collector == null ? IntPtr.Zero : collector.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLogCollector.(Lcom/telmeria/log/LogCollector;)V", this, __args);
				} finally {
					// Keeps the collector wrapper reachable until the Java call has used its
					// handle.
					global::System.GC.KeepAlive (collector);
				}
			}

			/// <summary>
			/// Callback cache for w(tag, message), following the same pattern as for d and e.
			/// </summary>
			static Delegate cb_w_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetW_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_w_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_w_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_W_Ljava_lang_String_Ljava_lang_String_);
				return cb_w_Ljava_lang_String_Ljava_lang_String_;
			}

			static void n_W_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_message)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Log.InternalTelmeriaLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var tag = global::Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
				var message = global::Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
				__this.W (tag, message);
			}
#pragma warning restore 0169

			/// <summary>
			/// Maps to Java w(String, String), with the same marshalling and cleanup as D.
			/// </summary>
			[global::Android.Runtime.Register ("w", "(Ljava/lang/String;Ljava/lang/String;)V", "GetW_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe void W (string? tag, string? message)
			{
				IntPtr native_tag = JNIEnv.NewString (tag);
				IntPtr native_message = JNIEnv.NewString (message);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_tag);
					__args [1] = new JniArgumentValue (native_message);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("w.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_tag);
					JNIEnv.DeleteLocalRef (native_message);
				}
			}

			static Delegate cb_w_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
			static Delegate GetW_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
			{
				if (cb_w_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
					cb_w_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_W_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_);
				return cb_w_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
			}

			/// <summary>
			/// Callback for the three-argument w; all three references are borrowed from Java.
			/// </summary>
			static void n_W_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_message, IntPtr native_tr)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Log.InternalTelmeriaLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var tag = global::Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
				var message = global::Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
				var tr = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_tr, JniHandleOwnership.DoNotTransfer);
				__this.W (tag, message, tr!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Warning overload with a throwable; a null throwable reaches Java as null.
			/// </summary>
			[global::Android.Runtime.Register ("w", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetW_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
			public virtual unsafe void W (string? tag, string? message, global::Java.Lang.Throwable? tr)
			{
				IntPtr native_tag = JNIEnv.NewString (tag);
				IntPtr native_message = JNIEnv.NewString (message);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_tag);
					__args [1] = new JniArgumentValue (native_message);
					__args [2] = new JniArgumentValue (tr == null ? IntPtr.Zero : tr.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("w.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_tag);
					JNIEnv.DeleteLocalRef (native_message);
					// Holds the throwable until the call returns, as in the d and e overloads.
					global::System.GC.KeepAlive (tr);
				}
			}

		}
	}
#pragma warning restore 0414
	namespace Com.Telmeria.Log {
		/// <summary>
		/// Binds LogCollector to its existing Java class without emitting a wrapper class.
		/// </summary>
		[global::Android.Runtime.Register ("com/telmeria/log/LogCollector", DoNotGenerateAcw=true)]
		public class LogCollector : global::Java.Lang.Object {
			/// <summary>
			/// Separate member table for LogCollector, so its method IDs never mix with the
			/// logger's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/log/LogCollector", typeof (LogCollector));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkJNIFieldsAndMethods", Justification = "Automatically generated.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1005:AvoidLanguageSpecificTypesInBoundAPIs", Justification = "Automatically generated.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1005:AvoidLanguageSpecificTypesInBoundAPIs", Justification = "Automatically generated.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java collector, with ownership of the reference set by the
			/// transfer value.
			/// </summary>
			protected LogCollector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Java constructor taking a Context, a String and a long, with signature
			/// (Landroid/content/Context;Ljava/lang/String;J)V.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;J)V", "")]
			public unsafe LogCollector (global::Android.Content.Context? context, string? logFileName, long mainThreadId)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the runtime has already attached this object to a Java
				// instance.
				if (Handle != IntPtr.Zero)
					return;

				// Only the file name needs a new local reference. The context passes its existing
				// handle, and the thread id goes by value as a 64-bit J argument.
				IntPtr native_logFileName = JNIEnv.NewString (logFileName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
					__args [1] = new JniArgumentValue (native_logFileName);
					__args [2] = new JniArgumentValue (mainThreadId);
					// Allocates the Java object for the runtime type before its constructor runs.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;J)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same three arguments, now that the handle
					// is set.
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;J)V", this, __args);
				} finally {
					// Cleanup is in finally, so an exception from the Java constructor still frees
					// the string and keeps the context reachable until the call is over.
					JNIEnv.DeleteLocalRef (native_logFileName);
					global::System.GC.KeepAlive (context);
				}
			}

			/// <summary>
			/// Reads the Java static field logDirPath on every access. Nothing is cached on the
			/// managed side, so a change made in Java shows on the next read.
			/// </summary>
			[global::Android.Runtime.Register ("logDirPath")]
			public static string? LogDirPath {
				get {
					// GetObjectValue returns a local reference, and TransferLocalRef lets
					// GetString free it after copying the text.
					return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("logDirPath.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static getter bound to getLogFileName(); each read calls Java again.
			/// </summary>
			public static unsafe string? LogFileName {
				[global::Android.Runtime.Register ("getLogFileName", "()Ljava/lang/String;", "")]
				get {
					// A static call with no arguments, so null is passed for the argument array.
					return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getLogFileName.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Callback cache for collectLog, whose delegate takes four object references after the
			/// environment and the instance.
			/// </summary>
			static Delegate cb_collectLog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Lcom_telmeria_log_ILogger_LEVEL_;
#pragma warning disable 0169
			static Delegate GetCollectLog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Lcom_telmeria_log_ILogger_LEVEL_Handler ()
			{
				if (cb_collectLog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Lcom_telmeria_log_ILogger_LEVEL_ == null)
					cb_collectLog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Lcom_telmeria_log_ILogger_LEVEL_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_CollectLog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Lcom_telmeria_log_ILogger_LEVEL_);
				return cb_collectLog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Lcom_telmeria_log_ILogger_LEVEL_;
			}

			/// <summary>
			/// Java reaches this when collectLog runs on an object whose managed type overrides
			/// CollectLog. All four references are borrowed from Java.
			/// </summary>
			static void n_CollectLog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Lcom_telmeria_log_ILogger_LEVEL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_message, IntPtr native_tr, IntPtr native_level)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Log.LogCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var tag = global::Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
				var message = global::Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
				var tr = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_tr, JniHandleOwnership.DoNotTransfer)!;
				// The level arrives as a Java enum object of ILogger$LEVEL, wrapped as the managed
				// LoggerLEVEL, not as an integer.
				var level = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Log.LoggerLEVEL> (native_level, JniHandleOwnership.DoNotTransfer)!;
				__this.CollectLog (tag, message, tr, level);
			}
#pragma warning restore 0169

			/// <summary>
			/// The $ in the signature marks LEVEL as a type nested in ILogger, which is how JNI
			/// names nested classes.
			/// </summary>
			[global::Android.Runtime.Register ("collectLog", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;Lcom/telmeria/log/ILogger$LEVEL;)V", "GetCollectLog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Lcom_telmeria_log_ILogger_LEVEL_Handler")]
			public virtual unsafe void CollectLog (string? tag, string? message, global::Java.Lang.Throwable? tr, global::Com.Telmeria.Log.LoggerLEVEL? level)
			{
				IntPtr native_tag = JNIEnv.NewString (tag);
				IntPtr native_message = JNIEnv.NewString (message);
				try {
					// The order must match the signature: tag, message, throwable, then level.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_tag);
					__args [1] = new JniArgumentValue (native_message);
					__args [2] = new JniArgumentValue (tr == null ? IntPtr.Zero : tr.Handle);
					// A null level is sent as a null reference, the same way as a null throwable.
					__args [3] = new JniArgumentValue (level == null ? IntPtr.Zero : level.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("collectLog.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;Lcom/telmeria/log/ILogger$LEVEL;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_tag);
					JNIEnv.DeleteLocalRef (native_message);
					// Both object arguments are kept alive until the Java call returns.
					global::System.GC.KeepAlive (tr);
					global::System.GC.KeepAlive (level);
				}
			}

		}
	}
#pragma warning restore 0414
	namespace Com.Telmeria.Log {
		/// <summary>
		/// Binds WebviewConsoleLogger to its Java class. Unlike the other two types, it has no
		/// callbacks.
		/// </summary>
		[global::Android.Runtime.Register ("com/telmeria/log/WebviewConsoleLogger", DoNotGenerateAcw=true)]
		public class WebviewConsoleLogger : global::Java.Lang.Object {
			/// <summary>
			/// Member table for this class. The static Log call uses its static-method cache.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/log/WebviewConsoleLogger", typeof (WebviewConsoleLogger));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkJNIFieldsAndMethods", Justification = "Automatically generated.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1005:AvoidLanguageSpecificTypesInBoundAPIs", Justification = "Automatically generated.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1005:AvoidLanguageSpecificTypesInBoundAPIs", Justification = "Automatically generated.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java instance of the console logger.
			/// </summary>
			protected WebviewConsoleLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Maps to the Java no-argument constructor, signature ()V.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe WebviewConsoleLogger ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// There are no arguments, so null is passed for the argument array in both
				// creation steps.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// The connector is empty, so Log has no callback and cannot be overridden. It is
			/// static and needs no instance.
			/// </summary>
			[global::Android.Runtime.Register ("log", "(Landroid/webkit/ConsoleMessage$MessageLevel;Ljava/lang/String;Ljava/lang/String;)V", "")]
			public static unsafe void Log (global::Android.Webkit.ConsoleMessage.MessageLevel? messageLevel, string? tag, string? message)
			{
				IntPtr native_tag = JNIEnv.NewString (tag);
				IntPtr native_message = JNIEnv.NewString (message);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// The level is a Java enum object of ConsoleMessage.MessageLevel; null goes to
					// Java as null.
					__args [0] = new JniArgumentValue (messageLevel == null ? IntPtr.Zero : messageLevel.Handle);
					__args [1] = new JniArgumentValue (native_tag);
					__args [2] = new JniArgumentValue (native_message);
					// A static invocation needs no target object, only the name and signature key
					// and the arguments.
					_members.StaticMethods.InvokeVoidMethod ("log.(Landroid/webkit/ConsoleMessage$MessageLevel;Ljava/lang/String;Ljava/lang/String;)V", __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_tag);
					JNIEnv.DeleteLocalRef (native_message);
					// Keeps the level wrapper reachable until Java has finished reading its
					// handle.
					global::System.GC.KeepAlive (messageLevel);
				}
			}

		}
	}
#pragma warning restore 0414
