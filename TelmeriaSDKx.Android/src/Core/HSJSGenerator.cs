/*
 * Exposes a Java class to .NET over JNI. Five static String fields are read and written by name,
 * and two instance methods pass their arguments to the Java methods and turn the returned Java
 * strings into .NET strings. Every field, constructor and method lookup goes through the shared
 * static _members table, which is keyed by the Java class path. When Java calls either method, the
 * handler getter named in its Register attribute supplies a cached delegate. That delegate's n_
 * method rebuilds .NET objects from the raw handles and calls the virtual .NET method, so .NET
 * overrides run.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telmeria.Core {
	[global::Android.Runtime.Register ("com/telmeria/core/HSJSGenerator", DoNotGenerateAcw=true)]
	public partial class HSJSGenerator : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telmeria.core']/class[@name='HSJSGenerator']/field[@name='backBtnClickJs']"
		[Register ("backBtnClickJs")]
		public static unsafe string BackBtnClickJs {
			// GetObjectValue finds the field by its "name.descriptor" key, where
			// Ljava/lang/String; is the JNI descriptor for a String field, and returns a local
			// reference. GetString with TransferLocalRef turns that reference into a .NET string
			// and releases it, so the caller holds no JNI reference afterward.
			get {
				var __id  = _members.StaticFields.GetObjectValue ("backBtnClickJs.Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);; }
			// The setter builds a local Java string from value and stores it in the field. The
			// local reference is freed in finally even if SetValue throws; the field keeps its own
			// reference to the string object.
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
				_members.StaticFields.SetValue ("backBtnClickJs.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telmeria.core']/class[@name='HSJSGenerator']/field[@name='reloadIframeJS']"
		[Register ("reloadIframeJS")]
		public static unsafe string ReloadIframeJS {
			// Same get and set pattern as BackBtnClickJs, keyed by the reloadIframeJS field.
			get {
				var __id  = _members.StaticFields.GetObjectValue ("reloadIframeJS.Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);; }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
				_members.StaticFields.SetValue ("reloadIframeJS.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telmeria.core']/class[@name='HSJSGenerator']/field[@name='sendForegroundEvent']"
		[Register ("sendForegroundEvent")]
		public static unsafe string SendForegroundEvent {
			// Same get and set pattern, keyed by the sendForegroundEvent field.
			get {
				var __id  = _members.StaticFields.GetObjectValue ("sendForegroundEvent.Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);; }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
				_members.StaticFields.SetValue ("sendForegroundEvent.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telmeria.core']/class[@name='HSJSGenerator']/field[@name='sendWebchatData']"
		[Register ("sendWebchatData")]
		public static unsafe string SendWebchatData {
			// Same get and set pattern, keyed by the sendWebchatData field.
			get {
				var __id  = _members.StaticFields.GetObjectValue ("sendWebchatData.Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);; }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
				_members.StaticFields.SetValue ("sendWebchatData.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telmeria.core']/class[@name='HSJSGenerator']/field[@name='showNotificationBadgeJS']"
		[Register ("showNotificationBadgeJS")]
		public static unsafe string ShowNotificationBadgeJS {
			// Same get and set pattern, keyed by the showNotificationBadgeJS field.
			get {
				var __id  = _members.StaticFields.GetObjectValue ("showNotificationBadgeJS.Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);; }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
				_members.StaticFields.SetValue ("showNotificationBadgeJS.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns the JNI class handle held by _members; this is the same handle that
		/// ThresholdClass reports.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this class's member table, so calls made through the
			// base type resolve against com/telmeria/core/HSJSGenerator.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class handle for this binding level, taken from the same peer type
			// as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the .NET type registered with _members, which is HSJSGenerator itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected HSJSGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telmeria.core']/class[@name='HSJSGenerator']/constructor[@name='HSJSGenerator' and count(parameter)=1 and parameter[1][@type='com.telmeria.config.HSConfigManager']]"
		[Register (".ctor", "(Lcom/telmeria/config/HSConfigManager;)V", "")]
		public unsafe HSJSGenerator (global::Com.Telmeria.Config.HSConfigManager configManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: one HSConfigManager argument and a void
			// return.
			const string __id = "(Lcom/telmeria/config/HSConfigManager;)V";

			// A nonzero handle means a Java object is already attached to this wrapper, so
			// creating a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null configManager is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((configManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configManager).Handle);
				// StartCreateInstance receives the runtime type of this object and returns a local
				// reference. SetHandle adopts that reference before FinishCreateInstance runs with
				// the same signature and arguments, so the Java object is already tied to this
				// wrapper when construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps configManager reachable until the JNI calls that use its handle have
				// returned.
				global::System.GC.KeepAlive (configManager);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-.NET callback of getHelpcenterEmbeddedCodeString.
		/// </summary>
		static Delegate cb_getHelpcenterEmbeddedCodeString_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetGetHelpcenterEmbeddedCodeString_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			// The delegate is built on first request from the n_ method cast to its marshal
			// signature, then reused on later calls.
			if (cb_getHelpcenterEmbeddedCodeString_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_getHelpcenterEmbeddedCodeString_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_L) n_GetHelpcenterEmbeddedCodeString_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_getHelpcenterEmbeddedCodeString_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Entry point when Java invokes the method. Raw handles are wrapped with DoNotTransfer
		/// because the JNI caller still owns them. The .NET result goes back as a new Java string.
		/// </summary>
		static IntPtr n_GetHelpcenterEmbeddedCodeString_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_faqId, IntPtr native_sectionId, bool isWebchatAlreadyOpened)
		{
			global::Com.Telmeria.Core.HSJSGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Core.HSJSGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? faqId = Android.Runtime.JNIEnv.GetString (native_faqId, JniHandleOwnership.DoNotTransfer);
			string? sectionId = Android.Runtime.JNIEnv.GetString (native_sectionId, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a .NET subclass override runs here instead of the Java
			// implementation.
			var __ret = __this.GetHelpcenterEmbeddedCodeString (context, faqId, sectionId, isWebchatAlreadyOpened);
			return Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.core']/class[@name='HSJSGenerator']/method[@name='getHelpcenterEmbeddedCodeString' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register ("getHelpcenterEmbeddedCodeString", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;", "GetGetHelpcenterEmbeddedCodeString_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe string GetHelpcenterEmbeddedCodeString (global::Android.Content.Context? context, string? faqId, string? sectionId, bool isWebchatAlreadyOpened)
		{
			// Both strings become local Java references before the try block, and the finally
			// block frees them on success or on an exception.
			IntPtr native_faqId = global::Android.Runtime.JNIEnv.NewString (faqId);
			IntPtr native_sectionId = global::Android.Runtime.JNIEnv.NewString (sectionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_faqId);
				__args [2] = new JniArgumentValue (native_sectionId);
				// The boolean travels as a JNI boolean, matching the Z in the signature.
				__args [3] = new JniArgumentValue (isWebchatAlreadyOpened);
				// The lookup key is the method name and its full JNI signature joined by a dot;
				// the call dispatches virtually on the Java object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHelpcenterEmbeddedCodeString.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;", this, __args);
				// The returned local reference is converted and released. The null-forgiving
				// operator only silences the nullable warning; it does not check for null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_faqId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sectionId);
				// Keeps context alive until Java has finished using its handle.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-.NET callback of getWebchatEmbeddedCodeString.
		/// </summary>
		static Delegate cb_getWebchatEmbeddedCodeString_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetWebchatEmbeddedCodeString_Landroid_content_Context_Handler ()
		{
			// Built lazily on first request and reused, the same way as the help-center handler.
			if (cb_getWebchatEmbeddedCodeString_Landroid_content_Context_ == null)
				cb_getWebchatEmbeddedCodeString_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetWebchatEmbeddedCodeString_Landroid_content_Context_);
			return cb_getWebchatEmbeddedCodeString_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the receiver and context without taking ownership, calls the virtual .NET method,
		/// and returns the result to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetWebchatEmbeddedCodeString_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Telmeria.Core.HSJSGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Core.HSJSGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetWebchatEmbeddedCodeString (context);
			return Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.core']/class[@name='HSJSGenerator']/method[@name='getWebchatEmbeddedCodeString' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getWebchatEmbeddedCodeString", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetWebchatEmbeddedCodeString_Landroid_content_Context_Handler")]
		public virtual unsafe string GetWebchatEmbeddedCodeString (global::Android.Content.Context? context)
		{
			// Only the context handle is passed, so there are no local strings to free; the
			// finally block only keeps context alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Same name.signature key scheme as the help-center call, here with one Context
				// argument and a String return.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWebchatEmbeddedCodeString.(Landroid/content/Context;)Ljava/lang/String;", this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Peer member table for this binding. Every field, constructor and method call in the
		/// class resolves its JNI IDs through it, using the Java class path and the .NET type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/core/HSJSGenerator", typeof (HSJSGenerator));
	}
}
