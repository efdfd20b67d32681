/*
 * Exposes the Java enum com/telmeria/network/exception/NetworkException to managed code as a
 * sealed class. Its constants appear as static properties, next to the enum's valueOf and values
 * methods and two per-constant fields, route and serverStatusCode. Every property and method reads
 * or calls through the shared _members table on each access, with no result cached in managed
 * fields. Because a Java enum constant is a single object, a route or serverStatusCode written
 * through one reference is seen by every holder of that constant. Implementing
 * HSRootApiException.IExceptionType lets these constants go wherever that interface is expected.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telmeria.Network.Exception
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telmeria.network.exception']/class[@name='NetworkException']"
	[global::Android.Runtime.Register ("com/telmeria/network/exception/NetworkException", DoNotGenerateAcw=true)]
	public sealed class NetworkException : global::Java.Lang.Enum, HSRootApiException.IExceptionType {

		/// <summary>
		/// Class-wide cache of the JNI class, static field IDs, instance field IDs and method IDs,
		/// keyed by the name-and-descriptor strings below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/network/exception/NetworkException", typeof (NetworkException));

		/// <summary>
		/// Hides the base member and returns the Java enum class handle.
		/// </summary>
		internal static new IntPtr class_ref {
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
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to be a non-static member for use as delegate handler")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to be a non-static member for use as a delegate or virtual method override")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Because this constructor is internal, managed code cannot create new constants; wrappers
		/// come only from the runtime around constants the Java enum already defines.
		/// </summary>
		internal NetworkException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telmeria.network.exception']/class[@name='NetworkException']/field[@name='AUTH_TOKEN_NOT_PROVIDED']"
		[Register ("AUTH_TOKEN_NOT_PROVIDED")]
		public static global::Com.Telmeria.Network.Exception.NetworkException AuthTokenNotProvided {
			// The static field is read anew on every access. GetObjectValue returns a local
			// reference that TransferLocalRef hands to the wrapper, which takes it over, so
			// repeated reads do not accumulate references.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telmeria.Network.Exception.NetworkException> (_members.StaticFields.GetObjectValue ("AUTH_TOKEN_NOT_PROVIDED.Lcom/telmeria/network/exception/NetworkException;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telmeria.network.exception']/class[@name='NetworkException']/field[@name='GENERIC']"
		[Register ("GENERIC")]
		public static global::Com.Telmeria.Network.Exception.NetworkException Generic {
			// This follows the same pattern as AuthTokenNotProvided; the descriptor after the dot
			// must match the field's Java type, or the field lookup fails.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telmeria.Network.Exception.NetworkException> (_members.StaticFields.GetObjectValue ("GENERIC.Lcom/telmeria/network/exception/NetworkException;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telmeria.network.exception']/class[@name='NetworkException']/field[@name='INVALID_AUTH_TOKEN']"
		[Register ("INVALID_AUTH_TOKEN")]
		public static global::Com.Telmeria.Network.Exception.NetworkException InvalidAuthToken {
			get {
				// Each getter names its Java field exactly, so the key text must stay in step with
				// the Java constant's name.
				return global::Java.Lang.Object.GetObject<global::Com.Telmeria.Network.Exception.NetworkException> (_members.StaticFields.GetObjectValue ("INVALID_AUTH_TOKEN.Lcom/telmeria/network/exception/NetworkException;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telmeria.network.exception']/class[@name='NetworkException']/field[@name='NO_CONNECTION']"
		[Register ("NO_CONNECTION")]
		public static global::Com.Telmeria.Network.Exception.NetworkException NoConnection {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telmeria.Network.Exception.NetworkException> (_members.StaticFields.GetObjectValue ("NO_CONNECTION.Lcom/telmeria/network/exception/NetworkException;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telmeria.network.exception']/class[@name='NetworkException']/field[@name='route']"
		[Register ("route")]
		public string Route {
			get {
				// The route field of this particular constant is copied into a managed string; a
				// Java null comes back as null.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("route.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference from NewString is freed in finally whether or not SetValue
				// throws, since Java keeps its own reference once the field is set.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("route.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telmeria.network.exception']/class[@name='NetworkException']/field[@name='serverStatusCode']"
		[Register ("serverStatusCode")]
		public int ServerStatusCode {
			get {
				// The Java int field is read and written on every access. A status code set here
				// lands on the shared constant and is visible to every user of it.
				return _members.InstanceFields.GetInt32Value ("serverStatusCode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("serverStatusCode.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telmeria.network.exception']/class[@name='NetworkException']/field[@name='SSL_HANDSHAKE']"
		[Register ("SSL_HANDSHAKE")]
		public static global::Com.Telmeria.Network.Exception.NetworkException SslHandshake {
			get {
				// Read fresh on each access, like every constant here.
				return global::Java.Lang.Object.GetObject<global::Com.Telmeria.Network.Exception.NetworkException> (_members.StaticFields.GetObjectValue ("SSL_HANDSHAKE.Lcom/telmeria/network/exception/NetworkException;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telmeria.network.exception']/class[@name='NetworkException']/field[@name='SSL_PEER_UNVERIFIED']"
		[Register ("SSL_PEER_UNVERIFIED")]
		public static global::Com.Telmeria.Network.Exception.NetworkException SslPeerUnverified {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telmeria.Network.Exception.NetworkException> (_members.StaticFields.GetObjectValue ("SSL_PEER_UNVERIFIED.Lcom/telmeria/network/exception/NetworkException;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telmeria.network.exception']/class[@name='NetworkException']/field[@name='TIMESTAMP_CORRECTION_RETRIES_EXHAUSTED']"
		[Register ("TIMESTAMP_CORRECTION_RETRIES_EXHAUSTED")]
		public static global::Com.Telmeria.Network.Exception.NetworkException TimestampCorrectionRetriesExhausted {
			get {
				// The long key must match the Java field name character for character.
				return global::Java.Lang.Object.GetObject<global::Com.Telmeria.Network.Exception.NetworkException> (_members.StaticFields.GetObjectValue ("TIMESTAMP_CORRECTION_RETRIES_EXHAUSTED.Lcom/telmeria/network/exception/NetworkException;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telmeria.network.exception']/class[@name='NetworkException']/field[@name='UNKNOWN_HOST']"
		[Register ("UNKNOWN_HOST")]
		public static global::Com.Telmeria.Network.Exception.NetworkException UnknownHost {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telmeria.Network.Exception.NetworkException> (_members.StaticFields.GetObjectValue ("UNKNOWN_HOST.Lcom/telmeria/network/exception/NetworkException;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telmeria.network.exception']/class[@name='NetworkException']/field[@name='UNSUPPORTED_ENCODING_EXCEPTION']"
		[Register ("UNSUPPORTED_ENCODING_EXCEPTION")]
		public static global::Com.Telmeria.Network.Exception.NetworkException UnsupportedEncodingException {
			get {
				// A constant of the same name exists on UnexpectedEncoding in Java's standard
				// library, but this property reads only the field of this enum.
				return global::Java.Lang.Object.GetObject<global::Com.Telmeria.Network.Exception.NetworkException> (_members.StaticFields.GetObjectValue ("UNSUPPORTED_ENCODING_EXCEPTION.Lcom/telmeria/network/exception/NetworkException;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.network.exception']/class[@name='NetworkException']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telmeria/network/exception/NetworkException;", "")]
		public static unsafe global::Com.Telmeria.Network.Exception.NetworkException ValueOf (string name)
		{
			// Looks up a constant by its exact Java name. ValueOf ("NO_CONNECTION") returns the
			// same Java object as NoConnection, while "NoConnection" has no match and Java's
			// valueOf throws IllegalArgumentException, which surfaces as an exception here. The
			// name's local reference is freed in finally either way.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telmeria/network/exception/NetworkException;", __args);
				// The returned local reference goes to the wrapper through TransferLocalRef, so
				// nothing is left to delete here.
				return global::Java.Lang.Object.GetObject<global::Com.Telmeria.Network.Exception.NetworkException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.network.exception']/class[@name='NetworkException']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telmeria/network/exception/NetworkException;", "")]
		public static unsafe global::Com.Telmeria.Network.Exception.NetworkException[] Values ()
		{
			// Java's values() returns the constants in declaration order in a new array on each
			// call. GetArray turns it into a managed array of wrappers and, with TransferLocalRef,
			// releases the array's local reference.
			return (global::Com.Telmeria.Network.Exception.NetworkException[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telmeria/network/exception/NetworkException;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telmeria.Network.Exception.NetworkException));
		}

	}
}
