/*
 * Makes a Java attachment helper usable from C#. It is built from an attachment callback and a
 * threading service, and its void methods pass WebViews, Intents with request codes, and a
 * file-path ValueCallback to the Java side. Each outgoing method converts its arguments to JNI
 * handles, calls the Java method of the same name through the shared _members table, and keeps the
 * arguments alive until the call returns. The static n_ functions run the other way: when Java
 * calls one of these methods on a C# subclass, they rebuild managed wrappers from the raw handles
 * and call the managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telmeria.Attachment
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telmeria.attachment']/class[@name='WebviewAttachmentCallbackProxy']"
	[global::Android.Runtime.Register("com/telmeria/attachment/WebviewAttachmentCallbackProxy", DoNotGenerateAcw=true)]
	public class WebviewAttachmentCallbackProxy : global::Java.Lang.Object {
		/// <summary>
		/// Per-class lookup table for the Java class; every constructor and method call below
		/// resolves its JNI IDs through it and caches them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/attachment/WebviewAttachmentCallbackProxy", typeof (WebviewAttachmentCallbackProxy));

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
		/// Gives the base class the same table, so members inherited from Java.Lang.Object resolve
		/// against this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the base class tell this binding apart from C#
		/// subclasses by comparing against the runtime type.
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
		/// Wraps an existing Java object instead of constructing one; transfer says whether the
		/// wrapper owns the reference and releases it later.
		/// </summary>
		protected WebviewAttachmentCallbackProxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each of the four delegates below is built on first request by its getter and then
		/// reused; Register attributes on the public methods name these getters.
		/// </summary>
		static Delegate cb_addWebviewToCurrentUI_Landroid_webkit_WebView_;
#pragma warning disable 0169
		static Delegate GetAddWebviewToCurrentUI_Landroid_webkit_WebView_Handler ()
		{
			if (cb_addWebviewToCurrentUI_Landroid_webkit_WebView_ == null)
				cb_addWebviewToCurrentUI_Landroid_webkit_WebView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddWebviewToCurrentUI_Landroid_webkit_WebView_);
			return cb_addWebviewToCurrentUI_Landroid_webkit_WebView_;
		}

		/// <summary>
		/// Runs when Java calls addWebviewToCurrentUI on a C# subclass; it finds the managed peer
		/// without taking ownership of the reference.
		/// </summary>
		static void n_AddWebviewToCurrentUI_Landroid_webkit_WebView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webView)
		{
			global::Com.Telmeria.Attachment.WebviewAttachmentCallbackProxy __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Attachment.WebviewAttachmentCallbackProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The WebView handle stays owned by the Java caller, hence DoNotTransfer; a null
			// handle gives a null webView, which is passed on unchanged.
			global::Android.Webkit.WebView? webView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_webView, JniHandleOwnership.DoNotTransfer);
			__this.AddWebviewToCurrentUI (webView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for openFileChooser, whose signature is (env, this, object, int) returning
		/// void.
		/// </summary>
		static Delegate cb_openFileChooser_Landroid_content_Intent_I;
#pragma warning disable 0169
		static Delegate GetOpenFileChooser_Landroid_content_Intent_IHandler ()
		{
			if (cb_openFileChooser_Landroid_content_Intent_I == null)
				cb_openFileChooser_Landroid_content_Intent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OpenFileChooser_Landroid_content_Intent_I);
			return cb_openFileChooser_Landroid_content_Intent_I;
		}

		/// <summary>
		/// requestCode arrives as a plain JNI int and is passed through unchanged, so the value
		/// Java sent, for example 42, is the value the override sees.
		/// </summary>
		static void n_OpenFileChooser_Landroid_content_Intent_I (IntPtr jnienv, IntPtr native__this, IntPtr native_intent, int requestCode)
		{
			global::Com.Telmeria.Attachment.WebviewAttachmentCallbackProxy __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Attachment.WebviewAttachmentCallbackProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Intent without owning its reference; a null handle gives null.
			global::Android.Content.Intent? intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			__this.OpenFileChooser (intent, requestCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for sendIntentToSystemApp, which has the same shape as the WebView callback.
		/// </summary>
		static Delegate cb_sendIntentToSystemApp_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetSendIntentToSystemApp_Landroid_content_Intent_Handler ()
		{
			if (cb_sendIntentToSystemApp_Landroid_content_Intent_ == null)
				cb_sendIntentToSystemApp_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendIntentToSystemApp_Landroid_content_Intent_);
			return cb_sendIntentToSystemApp_Landroid_content_Intent_;
		}

		/// <summary>
		/// Looks up the managed peer and the Intent the same way n_OpenFileChooser does, then calls
		/// the virtual method so a subclass override runs.
		/// </summary>
		static void n_SendIntentToSystemApp_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::Com.Telmeria.Attachment.WebviewAttachmentCallbackProxy __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Attachment.WebviewAttachmentCallbackProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Intent? intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			__this.SendIntentToSystemApp (intent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for setAttachmentFilePathCallback.
		/// </summary>
		static Delegate cb_setAttachmentFilePathCallback_Landroid_webkit_ValueCallback_;
#pragma warning disable 0169
		static Delegate GetSetAttachmentFilePathCallback_Landroid_webkit_ValueCallback_Handler ()
		{
			if (cb_setAttachmentFilePathCallback_Landroid_webkit_ValueCallback_ == null)
				cb_setAttachmentFilePathCallback_Landroid_webkit_ValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAttachmentFilePathCallback_Landroid_webkit_ValueCallback_);
			return cb_setAttachmentFilePathCallback_Landroid_webkit_ValueCallback_;
		}

		static void n_SetAttachmentFilePathCallback_Landroid_webkit_ValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePathCallback)
		{
			global::Com.Telmeria.Attachment.WebviewAttachmentCallbackProxy __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Attachment.WebviewAttachmentCallbackProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The handle is resolved to the IValueCallback interface, so any Java object
			// implementing ValueCallback can arrive here, not only one created from C#.
			global::Android.Webkit.IValueCallback? filePathCallback = global::Java.Lang.Object.GetObject<global::Android.Webkit.IValueCallback> (native_filePathCallback, JniHandleOwnership.DoNotTransfer);
			__this.SetAttachmentFilePathCallback (filePathCallback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telmeria.attachment']/class[@name='WebviewAttachmentCallbackProxy']/constructor[@name='WebviewAttachmentCallbackProxy' and count(parameter)=2 and parameter[1][@type='com.telmeria.attachment.WebviewAttachmentCallback'] and parameter[2][@type='com.telmeria.concurrency.HSThreadingService']]"
		[Register (".ctor", "(Lcom/telmeria/attachment/WebviewAttachmentCallback;Lcom/telmeria/concurrency/HSThreadingService;)V", "")]
		public unsafe WebviewAttachmentCallbackProxy (global::Com.Telmeria.Attachment.IWebviewAttachmentCallback? attachmentEventCallback, global::Com.Telmeria.Concurrency.HSThreadingService? threadingService) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer already bound here means the Java side is constructing this instance, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes IntPtr.Zero, which Java sees as null; a non-null
				// IWebviewAttachmentCallback must be a Java.Lang.Object, or the cast throws
				// InvalidCastException.
				__args [0] = new JniArgumentValue (attachmentEventCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) attachmentEventCallback).Handle);
				__args [1] = new JniArgumentValue (threadingService == null ? IntPtr.Zero : ((global::Java.Lang.Object) threadingService).Handle);
				// GetType() lets a C# subclass be created as its own Java class; the signature
				// string must match the Java constructor taking these two types.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telmeria/attachment/WebviewAttachmentCallback;Lcom/telmeria/concurrency/HSThreadingService;)V", GetType (), __args);
				// The wrapper takes over the new local reference before FinishCreateInstance
				// completes construction with the same arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telmeria/attachment/WebviewAttachmentCallback;Lcom/telmeria/concurrency/HSThreadingService;)V", this, __args);
			} finally {
				// Keeps both arguments reachable until Java has finished with the handles copied
				// into __args.
				GC.KeepAlive (attachmentEventCallback);
				GC.KeepAlive (threadingService);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.attachment']/class[@name='WebviewAttachmentCallbackProxy']/method[@name='addWebviewToCurrentUI' and count(parameter)=1 and parameter[1][@type='android.webkit.WebView']]"
		[Register ("addWebviewToCurrentUI", "(Landroid/webkit/WebView;)V", "GetAddWebviewToCurrentUI_Landroid_webkit_WebView_Handler")]
		public virtual unsafe void AddWebviewToCurrentUI (global::Android.Webkit.WebView? webView)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null webView becomes a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue (webView == null ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
				// For a C# subclass, the Java method is called non-virtually, so an override that
				// calls base does not loop back through n_AddWebviewToCurrentUI.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addWebviewToCurrentUI.(Landroid/webkit/WebView;)V", this, __args);
			} finally {
				// Keeps the WebView wrapper alive until the call returns; otherwise it could be
				// finalized and its handle released while Java still uses it.
				GC.KeepAlive (webView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.attachment']/class[@name='WebviewAttachmentCallbackProxy']/method[@name='openFileChooser' and count(parameter)=2 and parameter[1][@type='android.content.Intent'] and parameter[2][@type='int']]"
		[Register ("openFileChooser", "(Landroid/content/Intent;I)V", "GetOpenFileChooser_Landroid_content_Intent_IHandler")]
		public virtual unsafe void OpenFileChooser (global::Android.Content.Intent? intent, int requestCode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Argument order follows the signature (Landroid/content/Intent;I)V: the Intent
				// handle first, then the int.
				__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// The request code is passed as a JNI int with no conversion.
				__args [1] = new JniArgumentValue (requestCode);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("openFileChooser.(Landroid/content/Intent;I)V", this, __args);
			} finally {
				// Only the Intent needs keeping alive; the int is a value and holds no reference.
				GC.KeepAlive (intent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.attachment']/class[@name='WebviewAttachmentCallbackProxy']/method[@name='sendIntentToSystemApp' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("sendIntentToSystemApp", "(Landroid/content/Intent;)V", "GetSendIntentToSystemApp_Landroid_content_Intent_Handler")]
		public virtual unsafe void SendIntentToSystemApp (global::Android.Content.Intent? intent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null intent becomes a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// Forwards to Java's sendIntentToSystemApp with the same non-virtual handling for
				// C# subclasses as the other methods.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendIntentToSystemApp.(Landroid/content/Intent;)V", this, __args);
			} finally {
				GC.KeepAlive (intent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.attachment']/class[@name='WebviewAttachmentCallbackProxy']/method[@name='setAttachmentFilePathCallback' and count(parameter)=1 and parameter[1][@type='android.webkit.ValueCallback']]"
		[Register ("setAttachmentFilePathCallback", "(Landroid/webkit/ValueCallback;)V", "GetSetAttachmentFilePathCallback_Landroid_webkit_ValueCallback_Handler")]
		public virtual unsafe void SetAttachmentFilePathCallback (global::Android.Webkit.IValueCallback? filePathCallback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The callback is passed by its Java handle; a non-null value must be a
				// Java.Lang.Object, or the cast throws.
				__args [0] = new JniArgumentValue (filePathCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) filePathCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAttachmentFilePathCallback.(Landroid/webkit/ValueCallback;)V", this, __args);
			} finally {
				// Keeps the callback wrapper reachable until the JNI call has returned.
				GC.KeepAlive (filePathCallback);
			}
		}

	}
}
