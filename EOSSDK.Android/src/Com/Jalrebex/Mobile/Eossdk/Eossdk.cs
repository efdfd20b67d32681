/*
 * Exposes three Java classes to managed code through JNI peers. BuildConfig holds constants,
 * EOSAuthHandlerActivity is an Activity whose auth method can be called from either side, and
 * EOSSDK offers static calls to read the OS version, read and write a keyed value, open a URL and
 * initialize with a Context. Each class keeps one static XAPeerMembers keyed by its JNI class
 * name, and every constructor, property and method finds its Java member through it by a
 * name-plus-signature string. Managed strings become JNI local references for the length of a call
 * and are deleted in finally blocks. Returned string references are taken over with
 * TransferLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Jalrebex.Mobile.Eossdk {

	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper is emitted, because the Java class already
	/// exists. The values below are C# consts, so callers compile them in and never read them
	/// through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/jalrebex/mobile/eossdk/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrebex.mobile.eossdk']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[global::Android.Runtime.RegisterAttribute ("BUILD_TYPE")]
		public const string BuildType = (string) "release";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrebex.mobile.eossdk']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[global::Android.Runtime.RegisterAttribute ("DEBUG")]
		public const bool Debug = (bool) false;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrebex.mobile.eossdk']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[global::Android.Runtime.RegisterAttribute ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "com.jalrebex.mobile.eossdk";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrebex.mobile.eossdk']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[global::Android.Runtime.RegisterAttribute ("VERSION_CODE")]
		public const int VersionCode = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrebex.mobile.eossdk']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[global::Android.Runtime.RegisterAttribute ("VERSION_NAME")]
		public const string VersionName = (string) "1.0";
		/// <summary>
		/// Resolves the Java class once per type and caches the member IDs that are looked up by
		/// signature string. Every peer property and call in this class goes through this field.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalrebex/mobile/eossdk/BuildConfig", typeof (BuildConfig));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base class find this class's members instead of its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding sits in the hierarchy. The
		/// runtime compares them with the actual type to choose virtual or non-virtual calls.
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
		/// Wraps an existing Java object without creating one. The transfer argument says whether
		/// the wrapper takes over the given reference.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalrebex.mobile.eossdk']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If activation has already attached a Java object to this peer, the constructor
			// returns. Without this check a second Java object would be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation is split into a start call and a finish call. SetHandle then binds this
				// managed peer to the new local reference in between, before the Java constructor
				// completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}

	[global::Android.Runtime.Register ("com/jalrebex/mobile/eossdk/EOSAuthHandlerActivity", DoNotGenerateAcw=true)]
	public class EOSAuthHandlerActivity : global::Android.App.Activity {
		/// <summary>
		/// Same per-class peer cache as in BuildConfig, keyed by the activity's JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalrebex/mobile/eossdk/EOSAuthHandlerActivity", typeof (EOSAuthHandlerActivity));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Used by the runtime when Android creates the activity on the Java side and only a
		/// managed wrapper is needed.
		/// </summary>
		protected EOSAuthHandlerActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalrebex.mobile.eossdk']/class[@name='EOSAuthHandlerActivity']/constructor[@name='EOSAuthHandlerActivity' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe EOSAuthHandlerActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java creation when the runtime is already activating this instance for an
			// existing Java activity.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the marshalling delegate for auth once it is created. The Register attribute on
		/// Auth names GetAuth_Ljava_lang_String_Handler as the connector that builds it. A managed
		/// subclass overriding Auth is reached from Java through it.
		/// </summary>
		static Delegate? cb_auth_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAuth_Ljava_lang_String_Handler ()
		{
			// The delegate is created lazily on the first request and reused after that.
			if (cb_auth_Ljava_lang_String_ == null)
				cb_auth_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Auth_Ljava_lang_String_);
			return cb_auth_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calling auth on an object with a managed override. It looks up the
		/// existing managed peer and copies the Java string without taking ownership of either
		/// reference, because the caller still owns them. It then calls the virtual Auth so the
		/// override runs.
		/// </summary>
		static void n_Auth_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrebex.Mobile.Eossdk.EOSAuthHandlerActivity __this = global::Java.Lang.Object.GetObject<global::Com.Jalrebex.Mobile.Eossdk.EOSAuthHandlerActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Auth (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrebex.mobile.eossdk']/class[@name='EOSAuthHandlerActivity']/method[@name='auth' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("auth", "(Ljava/lang/String;)V", "GetAuth_Ljava_lang_String_Handler")]
		public virtual unsafe void Auth (string? p0)
		{
			// The argument is a new local reference owned by this method. The finally block
			// deletes it whether or not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// For a managed subclass, this call is made non-virtually on the Java class. That
				// way a subclass calling base.Auth reaches the Java code instead of looping back
				// through n_Auth into its own override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("auth.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}

	[global::Android.Runtime.Register ("com/jalrebex/mobile/eossdk/EOSSDK", DoNotGenerateAcw=true)]
	public class EOSSDK : global::Java.Lang.Object {

		/// <summary>
		/// Peer cache for the Java EOSSDK class. All members below are static, so they use
		/// StaticMethods and need no instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalrebex/mobile/eossdk/EOSSDK", typeof (EOSSDK));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps an existing Java EOSSDK object without creating a new one.
		/// </summary>
		protected EOSSDK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalrebex.mobile.eossdk']/class[@name='EOSSDK']/constructor[@name='EOSSDK' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe EOSSDK () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so only one Java instance backs
			// this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// A property over the static Java method GetOSVersion, called on every read with no
		/// managed caching.
		/// </summary>
		public static unsafe string? OSVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrebex.mobile.eossdk']/class[@name='EOSSDK']/method[@name='GetOSVersion' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("GetOSVersion", "()Ljava/lang/String;", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("GetOSVersion.()Ljava/lang/String;", null);
					// TransferLocalRef lets GetString copy the text and then delete the returned
					// local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrebex.mobile.eossdk']/class[@name='EOSSDK']/method[@name='Keychain_ReadValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("Keychain_ReadValue", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? Keychain_ReadValue (string? keyName)
		{
			// The key becomes a local reference deleted in finally. The returned string reference
			// is handled separately by TransferLocalRef below.
			IntPtr native_keyName = JNIEnv.NewString (keyName);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keyName);
				// The Java result may be a null reference. The return type is string?, so callers
				// must handle null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Keychain_ReadValue.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_keyName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrebex.mobile.eossdk']/class[@name='EOSSDK']/method[@name='Keychain_WriteValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("Keychain_WriteValue", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool Keychain_WriteValue (string? keyName, string? keyValue)
		{
			IntPtr native_keyName = JNIEnv.NewString (keyName);
			// Both arguments are converted before the try block. Each one is released in the
			// finally block after the call.
			IntPtr native_keyValue = JNIEnv.NewString (keyValue);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_keyName);
				__args [1] = new JniArgumentValue (native_keyValue);
				// The Java boolean result is returned as is. What true or false means is decided
				// by the Java implementation.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("Keychain_WriteValue.(Ljava/lang/String;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_keyName);
				JNIEnv.DeleteLocalRef (native_keyValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrebex.mobile.eossdk']/class[@name='EOSSDK']/method[@name='LaunchURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("LaunchURL", "(Ljava/lang/String;)I", "")]
		public static unsafe int LaunchURL (string? URL)
		{
			IntPtr native_URL = JNIEnv.NewString (URL);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_URL);
				// The Java int result is passed through unchanged, with no check on its value in
				// managed code.
				var __rm = _members.StaticMethods.InvokeInt32Method ("LaunchURL.(Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_URL);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrebex.mobile.eossdk']/class[@name='EOSSDK']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.RegisterAttribute ("init", "(Landroid/content/Context;)V", "")]
		public static unsafe void Init (global::Android.Content.Context? applicationContext)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a null JNI reference. Otherwise the wrapper's existing
				// handle is passed directly without a new reference, so there is nothing to delete
				// afterwards.
				__args [0] = new JniArgumentValue ((applicationContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
				_members.StaticMethods.InvokeVoidMethod ("init.(Landroid/content/Context;)V", __args);
			} finally {
				// Keeps the managed context wrapper reachable until the JNI call returns. Without
				// it, the garbage collector could finalize the wrapper and release the handle
				// while Java is still using it.
				global::System.GC.KeepAlive (applicationContext);
			}
		}

	}
}
#pragma warning restore 1591
