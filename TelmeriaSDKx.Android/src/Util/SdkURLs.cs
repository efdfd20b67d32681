/*
 * Gives .NET read and write access to four static String fields of the Java class
 * com/telmeria/util/SdkURLs and to its static updateHosts method. Each property get reads the Java
 * field anew and converts it to a .NET string. Each set writes a new Java string into the field,
 * so nothing is cached on the managed side and values changed in Java are seen at once.
 * UpdateHosts passes a webchat host and a helpcenter host to Java, and the Java side decides what
 * it changes.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Text;
using Android.Runtime;
using Android.Webkit;
using Com.Telmeria;
using Com.Telmeria.Cache;
using Com.Telmeria.Network;
using Com.Telmeria.Storage;
using Com.Telmeria.Util;
using Java.Interop;

namespace Com.Telmeria.Util
{
	[Register ("com/telmeria/util/SdkURLs", DoNotGenerateAcw=true)]
	public partial class SdkURLs : global::Java.Lang.Object {

		// AWS_CACHE_URLS_CONFIG
		[Register ("AWS_CACHE_URLS_CONFIG")]
		public static string AwsCacheUrlsConfig {
			get {
				// The key is the field name plus its JNI type descriptor; GetString converts the
				// field value and releases the local reference that GetObjectValue returned.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("AWS_CACHE_URLS_CONFIG.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// Makes a local Java string for the new value; the static field then holds its own
				// reference to the string, so the local one can be deleted right after SetValue.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("AWS_CACHE_URLS_CONFIG.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws, so the local reference never outlives the
					// setter.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// AWS_WEBCHAT_JS
		[Register ("AWS_WEBCHAT_JS")]
		public static string AwsWebchatJs {
			get {
				// Same read pattern as AwsCacheUrlsConfig, against the AWS_WEBCHAT_JS field.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("AWS_WEBCHAT_JS.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// Same write pattern as the other setters: a local string, stored into the field,
				// then deleted.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("AWS_WEBCHAT_JS.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// HC_CACHE_URLS_CONFIG
		[Register ("HC_CACHE_URLS_CONFIG")]
		public static string HcCacheUrlsConfig {
			get {
				// Same read pattern, against the HC_CACHE_URLS_CONFIG field.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("HC_CACHE_URLS_CONFIG.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("HC_CACHE_URLS_CONFIG.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// HELPCENTER_MIDDLEWARE_JS
		[Register ("HELPCENTER_MIDDLEWARE_JS")]
		public static string HelpcenterMiddlewareJs {
			get {
				// Same read pattern, against the HELPCENTER_MIDDLEWARE_JS field.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("HELPCENTER_MIDDLEWARE_JS.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("HELPCENTER_MIDDLEWARE_JS.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Class handle held by _members, the same value ThresholdClass reports.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is already annotated")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is already annotated")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is already annotated")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Peer lookup for com/telmeria/util/SdkURLs. The static string properties above go through
		/// it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telmeria/util/SdkURLs", typeof (SdkURLs));

		/// <summary>
		/// Wraps an existing Java object; transfer states who owns javaReference afterwards.
		/// </summary>
		protected SdkURLs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telmeria.util']/class[@name='SdkURLs']/constructor[@name='SdkURLs' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SdkURLs () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// The handle is bound between the start and finish calls so construction completes on
			// this peer.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.util']/class[@name='SdkURLs']/method[@name='updateHosts' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("updateHosts", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void UpdateHosts (string? webchatHost, string? helpcenterHost)
		{
			// Both host strings become local references before the call; webchatHost fills the
			// first Java parameter and helpcenterHost the second.
			IntPtr native_webchatHost = JNIEnv.NewString (webchatHost);
			IntPtr native_helpcenterHost = JNIEnv.NewString (helpcenterHost);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_webchatHost);
				__args [1] = new JniArgumentValue (native_helpcenterHost);
				// A void Java call, so there is no result to convert; a Java exception thrown
				// there surfaces here as a managed exception.
				_members.StaticMethods.InvokeVoidMethod ("updateHosts.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				// Both references are deleted on their own, whether updateHosts returned or threw.
				JNIEnv.DeleteLocalRef (native_webchatHost);
				JNIEnv.DeleteLocalRef (native_helpcenterHost);
			}
		}
	}
}
