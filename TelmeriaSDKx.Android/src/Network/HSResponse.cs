/*
 * Wraps a Java HTTP response that holds a status code, a response string, a success flag, and
 * headers mapping each name to a list of values. The public constructor builds the Java object
 * from managed values. The getters call Java through _members and convert the results, and static
 * n_ methods with lazily cached delegates let Java reach managed overrides. The nested
 * NetworkResponseCodes class reads named Integer constants from Java static fields, for comparing
 * against Status. NetworkResponseCodesConsts is an alias that fails compilation, and
 * INetworkResponseCodesInvoker wraps Java objects of the nested class after checking their type.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telmeria.Network {
	/// <summary>
	/// <para>Pojo encapsulating the http response. </para>
	/// </summary>
	/// <java-name>
	/// com/telmeria/network/HSResponse
	/// </java-name>
	[global::Android.Runtime.Register ("com/telmeria/network/HSResponse", DoNotGenerateAcw=true)]
	public partial class HSResponse : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the bound Java class, taken from _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the bound Java class and managed type. The base
		/// compares an instance against them to tell HSResponse itself from a managed subclass.
		/// </summary>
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
		/// Wraps an existing Java response. The transfer value says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected HSResponse (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This static table is declared after the protected constructor but is initialized before
		/// any instance exists. Every constructor, getter and field lookup below goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/network/HSResponse", typeof (HSResponse));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telmeria.network']/class[@name='HSResponse']/constructor[@name='HSResponse' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.util.List&lt;java.lang.String&gt;&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(ILjava/lang/String;Ljava/util/Map;)V", "")]
		public unsafe HSResponse (int status, string? responseString, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>>? headers) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object came first and this managed peer is being
			// attached to it. Returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// responseString is declared nullable. status is a primitive and goes straight into
			// the argument array without a handle.
			var __responseString = JNIEnv.NewString (responseString);
			// Headers become a local Java Map whose values are Java lists of strings.
			var __headers = Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>>.ToLocalJniHandle (headers);
			try {
				// The argument order must match "(ILjava/lang/String;Ljava/util/Map;)V": status,
				// then the string, then the map.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (status);
				__args [1] = new JniArgumentValue (__responseString);
				__args [2] = new JniArgumentValue (__headers);
				// StartCreateInstance receives GetType(), so a managed subclass gets a Java object
				// of its own class. SetHandle binds the reference before FinishCreateInstance runs
				// the Java constructor, so callbacks during construction find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;Ljava/util/Map;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;Ljava/util/Map;)V", this, __args);
			} finally {
				// Both local references are deleted once construction is done. KeepAlive holds the
				// managed headers dictionary until the Java constructor has used it.
				JNIEnv.DeleteLocalRef (__responseString);
				JNIEnv.DeleteLocalRef (__headers);
				global::System.GC.KeepAlive (headers);
			}
		}

		static Delegate cb_getHeaders;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Headers names this method. The runtime asks it for the
		/// delegate that routes Java's getHeaders to a managed override. The delegate is built once
		/// and reused.
		/// </summary>
		static Delegate GetGetHeadersHandler ()
		{
			if (cb_getHeaders == null)
				cb_getHeaders = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeaders);
			return cb_getHeaders;
		}

		/// <summary>
		/// Java keeps ownership of native__this. The managed Headers value is turned into a new
		/// local Map reference that is returned to Java.
		/// </summary>
		static IntPtr n_GetHeaders (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telmeria.Network.HSResponse __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Network.HSResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>>.ToLocalJniHandle (__this.Headers);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> Headers {
			[global::Android.Runtime.Register ("getHeaders", "()Ljava/util/Map;", "GetGetHeadersHandler")]
			get {
				const string __id = "getHeaders.()Ljava/util/Map;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned dictionary wraps the Java map. Its values are typed as
				// IList<string> to match Java's List<String>.
				return Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isNetworkCallSuccess;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate that lets Java's isNetworkCallSuccess reach a managed
		/// override.
		/// </summary>
		static Delegate GetIsNetworkCallSuccessHandler ()
		{
			if (cb_isNetworkCallSuccess == null)
				cb_isNetworkCallSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNetworkCallSuccess);
			return cb_isNetworkCallSuccess;
		}

		/// <summary>
		/// Reads IsNetworkCallSuccess on the managed peer, override included, and hands the bool
		/// back to Java.
		/// </summary>
		static bool n_IsNetworkCallSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telmeria.Network.HSResponse __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Network.HSResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNetworkCallSuccess;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsNetworkCallSuccess {
			[global::Android.Runtime.Register ("isNetworkCallSuccess", "()Z", "GetIsNetworkCallSuccessHandler")]
			get {
				const string __id = "isNetworkCallSuccess.()Z";
				
				// The Java object decides what counts as success; this getter only reports the
				// boolean it returns.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getResponseString;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for Java's getResponseString when a managed subclass
		/// overrides ResponseString.
		/// </summary>
		static Delegate GetGetResponseStringHandler ()
		{
			if (cb_getResponseString == null)
				cb_getResponseString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponseString);
			return cb_getResponseString;
		}

		static IntPtr n_GetResponseString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telmeria.Network.HSResponse __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Network.HSResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed ResponseString to Java as a new Java string reference.
			return JNIEnv.NewString (__this.ResponseString);
		}
#pragma warning restore 0169

		public virtual unsafe string? ResponseString {
			[global::Android.Runtime.Register ("getResponseString", "()Ljava/lang/String;", "GetGetResponseStringHandler")]
			get {
				const string __id = "getResponseString.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed one and takes over the local
				// reference. The property is typed as nullable.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getStatus;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate that routes Java's getStatus to a managed override of
		/// Status.
		/// </summary>
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStatus);
			return cb_getStatus;
		}

		static int n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telmeria.Network.HSResponse __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Network.HSResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int crosses JNI as a primitive, so no reference handling is needed.
			return __this.Status;
		}
#pragma warning restore 0169

		public virtual unsafe int Status {
			[global::Android.Runtime.Register ("getStatus", "()I", "GetGetStatusHandler")]
			get {
				const string __id = "getStatus.()I";
				
				// Status is a raw int. To compare it with a NetworkResponseCodes value, use that
				// Integer's IntValue() rather than comparing objects.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		[global::Android.Runtime.Register ("com/telmeria/network/HSResponse$NetworkResponseCodes", DoNotGenerateAcw=true)]
		public abstract partial class NetworkResponseCodes : global::Java.Lang.Object {
			/// <summary>
			/// The internal constructor stops code outside this assembly from deriving from or
			/// creating this abstract class, which serves only as a holder of static values.
			/// </summary>
			internal NetworkResponseCodes () {}
			/// <java-name>
			/// AUTH_TOKEN_NOT_PROVIDED
			/// </java-name>
			[global::Android.Runtime.Register ("AUTH_TOKEN_NOT_PROVIDED")]
			public static global::Java.Lang.Integer AuthTokenNotProvided {
				// Each read fetches the Java static field again and wraps the boxed
				// java.lang.Integer. The value lives on the Java side; nothing here holds a C#
				// copy.
				get {
					var value = _members.StaticFields.GetObjectValue ("AUTH_TOKEN_NOT_PROVIDED.Ljava/lang/Integer;");
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// CONTENT_UNCHANGED
			/// </java-name>
			[global::Android.Runtime.Register ("CONTENT_UNCHANGED")]
			public static global::Java.Lang.Integer ContentUnchanged {
				get {
					var value = _members.StaticFields.GetObjectValue ("CONTENT_UNCHANGED.Ljava/lang/Integer;");
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// INVALID_AUTH_TOKEN
			/// </java-name>
			[global::Android.Runtime.Register ("INVALID_AUTH_TOKEN")]
			public static global::Java.Lang.Integer InvalidAuthToken {
				get {
					var value = _members.StaticFields.GetObjectValue ("INVALID_AUTH_TOKEN.Ljava/lang/Integer;");
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// OBJECT_NOT_FOUND
			/// </java-name>
			[global::Android.Runtime.Register ("OBJECT_NOT_FOUND")]
			public static global::Java.Lang.Integer ObjectNotFound {
				get {
					var value = _members.StaticFields.GetObjectValue ("OBJECT_NOT_FOUND.Ljava/lang/Integer;");
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// OK
			/// </java-name>
			[global::Android.Runtime.Register ("OK")]
			public static global::Java.Lang.Integer Ok {
				// Read like the other codes: a fresh Java static field lookup on every access.
				get {
					var value = _members.StaticFields.GetObjectValue ("OK.Ljava/lang/Integer;");
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// UNAUTHORIZED_ACCESS
			/// </java-name>
			[global::Android.Runtime.Register ("UNAUTHORIZED_ACCESS")]
			public static global::Java.Lang.Integer UnauthorizedAccess {
				get {
					var value = _members.StaticFields.GetObjectValue ("UNAUTHORIZED_ACCESS.Ljava/lang/Integer;");
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// The nested class has its own lookup table, bound to a JNI name whose $ marks a Java
			/// nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/network/HSResponse$NetworkResponseCodes", typeof (NetworkResponseCodes));

		}

		[global::Android.Runtime.Register ("com/telmeria/network/HSResponse$NetworkResponseCodes", DoNotGenerateAcw=true)]
		[global::System.ObsoleteAttribute ("Use the 'NetworkResponseCodes' type. This type will be removed in a future release.", error: true)]
		public abstract partial class NetworkResponseCodesConsts : NetworkResponseCodes {
			/// <summary>
			/// The private constructor and the error-level Obsolete attribute together make this
			/// alias unusable; any reference to it stops compilation.
			/// </summary>
			private NetworkResponseCodesConsts ()
			{
			}
		}

		/// <summary>
		/// Registered under the same Java class as NetworkResponseCodes, this type wraps a Java
		/// object of that class behind INetworkResponseCodes.
		/// </summary>
		[global::Android.Runtime.Register ("com/telmeria/network/HSResponse$NetworkResponseCodes", DoNotGenerateAcw=true)]
		internal class INetworkResponseCodesInvoker : global::Java.Lang.Object, INetworkResponseCodes {
			/// <summary>
			/// A static class handle used by Validate. The class_ref field below is instead the
			/// runtime class of each wrapped instance.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference owned by this instance and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Uses the instance's own runtime class rather than the static one.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a JNI handle as INetworkResponseCodes. The transfer value decides who owns the
			/// reference afterwards.
			/// </summary>
			public static global::Com.Telmeria.Network.HSResponse.INetworkResponseCodes? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Telmeria.Network.HSResponse.INetworkResponseCodes> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so the type check happens before the
			/// base stores the handle. A mismatch throws InvalidCastException naming the actual
			/// Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.telmeria.network.HSResponse.NetworkResponseCodes"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference and zeroes the field, so a second Dispose won't
			/// delete it again. Then the base releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public INetworkResponseCodesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global one so it
				// outlives the current JNI frame, and the local copy is deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Lookup table for the invoker, bound to the nested Java class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/network/HSResponse$NetworkResponseCodes", typeof (INetworkResponseCodesInvoker));
		}
	}
}
