/*
 * Exposes a Java request object to C# as read-only properties for body, headers, method, timeout
 * and URL. Each getter calls the matching Java getter through the shared _members table and
 * converts the returned JNI value into a managed one. The lookup key is a "name.signature" string,
 * and it must match the Java method exactly. Each property also has a static n_ method and a
 * lazily built delegate, which let Java call into a managed subclass that overrides that property.
 * Managed wrappers are built around existing Java objects through the protected handle
 * constructor.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telmeria.Network {
	/// <java-name>
	/// com/telmeria/network/HSRequest
	/// </java-name>
	[global::Android.Runtime.Register ("com/telmeria/network/HSRequest", DoNotGenerateAcw=true)]
	public partial class HSRequest : global::Java.Lang.Object {
		/// <summary>
		/// Raw handle of the bound Java class, read from _members, for code that needs a JNI class
		/// reference.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the bound Java class and managed type. The base
		/// class compares against them to tell an exact HSRequest from a managed subclass.
		/// </summary>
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
		/// Wraps an existing Java object. The transfer value says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected HSRequest (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// A const is copied into each caller at compile time. If the Java constant changes,
		/// callers keep the old value until this line is updated and they are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("CONNECT_TIMEOUT")]
		public const int ConnectTimeout = 5000;

		static Delegate cb_getBody;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Body names this method. The runtime calls it to get the
		/// delegate it binds to Java's getBody when a managed subclass overrides Body. The delegate
		/// is built on first request and reused after that.
		/// </summary>
		static Delegate GetGetBodyHandler ()
		{
			if (cb_getBody == null)
				cb_getBody = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBody);
			return cb_getBody;
		}

		/// <summary>
		/// Entry point for calls from Java. It finds the managed peer without taking ownership of
		/// the Java reference, reads Body (which may be an override), and returns a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetBody (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telmeria.Network.HSRequest __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Network.HSRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Body);
		}
#pragma warning restore 0169

		public virtual unsafe string Body {
			[global::Android.Runtime.Register ("getBody", "()Ljava/lang/String;", "GetGetBodyHandler")]
			get {
				const string __id = "getBody.()Ljava/lang/String;";
				
				// Calls Java's getBody. TransferLocalRef hands the returned local reference to
				// GetString, which copies the text into a managed string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getHeaders;
#pragma warning disable 0169
		static Delegate GetGetHeadersHandler ()
		{
			if (cb_getHeaders == null)
				cb_getHeaders = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeaders);
			return cb_getHeaders;
		}

		static IntPtr n_GetHeaders (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telmeria.Network.HSRequest __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Network.HSRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed dictionary returned by Headers, possibly an override's, into a
			// local Java Map reference that is handed back to Java.
			return Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.Headers);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The HTTP headers. </para>
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> Headers {
			[global::Android.Runtime.Register ("getHeaders", "()Ljava/util/Map;", "GetGetHeadersHandler")]
			get {
				const string __id = "getHeaders.()Ljava/util/Map;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result wraps the Java Map returned by getHeaders, and TransferLocalRef gives
				// that wrapper the local reference.
				return Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMethod;
#pragma warning disable 0169
		static Delegate GetGetMethodHandler ()
		{
			if (cb_getMethod == null)
				cb_getMethod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMethod);
			return cb_getMethod;
		}

		static IntPtr n_GetMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telmeria.Network.HSRequest __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Network.HSRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the enum object behind Method.
			return JNIEnv.ToLocalJniHandle (__this.Method);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The HTTP method. </para>
		/// </summary>
		public virtual unsafe global::Java.Lang.Enum Method {
			[global::Android.Runtime.Register ("getMethod", "()Ljava/lang/Enum;", "GetGetMethodHandler")]
			get {
				const string __id = "getMethod.()Ljava/lang/Enum;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java enum comes back typed only as Java.Lang.Enum, so callers tell values
				// apart through its Java methods such as Name() rather than through a managed
				// enum.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTimeout;
#pragma warning disable 0169
		static Delegate GetGetTimeoutHandler ()
		{
			if (cb_getTimeout == null)
				cb_getTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTimeout);
			return cb_getTimeout;
		}

		static int n_GetTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telmeria.Network.HSRequest __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Network.HSRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Timeout;
		}
#pragma warning restore 0169

		public virtual unsafe int Timeout {
			[global::Android.Runtime.Register ("getTimeout", "()I", "GetGetTimeoutHandler")]
			get {
				const string __id = "getTimeout.()I";
				
				// A primitive int needs no handle conversion, so the Java value is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getUrl;
#pragma warning disable 0169
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUrl);
			return cb_getUrl;
		}

		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telmeria.Network.HSRequest __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Network.HSRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Url);
		}
#pragma warning restore 0169

		public virtual unsafe string Url {
			[global::Android.Runtime.Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				const string __id = "getUrl.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same conversion as Body: GetString consumes the local string reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared lookup table for this class. It binds the JNI class name to HSRequest and
		/// resolves the "name.signature" keys used by the getters. class_ref and the threshold
		/// overrides also read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/network/HSRequest", typeof (HSRequest));
	}
}
