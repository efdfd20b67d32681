/*
 * Binds the Java static validateInstallCredentials, which takes a domain name and a platform id
 * and returns a boolean computed on the Java side. Both strings become local Java string
 * references and are passed in that order. They are deleted in finally once the call returns or
 * throws. No checking happens in .NET; the result is whatever Java reports.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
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
	[Register ("com/telmeria/util/SchemaUtil", DoNotGenerateAcw=true)]
	public partial class SchemaUtil : global::Java.Lang.Object {
		/// <summary>
		/// Class handle taken from _members, the same one ThresholdClass reports.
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
		/// Peer lookup for com/telmeria/util/SchemaUtil. Its only method is the static credential
		/// check below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telmeria/util/SchemaUtil", typeof (SchemaUtil));

		/// <summary>
		/// Wraps an existing Java object; transfer states who owns javaReference afterwards.
		/// </summary>
		protected SchemaUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telmeria.util']/class[@name='SchemaUtil']/constructor[@name='SchemaUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SchemaUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so none is created twice.
			if (Handle != IntPtr.Zero)
				return;

			// The handle is bound between the start and finish calls so construction completes on
			// this peer.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.util']/class[@name='SchemaUtil']/method[@name='validateInstallCredentials' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("validateInstallCredentials", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool ValidateInstallCredentials (string? domainName, string? platformId)
		{
			// Order matters: domainName fills the first Java String parameter and platformId the
			// second, and swapping them would still compile because both are strings.
			IntPtr native_domainName = JNIEnv.NewString (domainName);
			IntPtr native_platformId = JNIEnv.NewString (platformId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_domainName);
				__args [1] = new JniArgumentValue (native_platformId);
				// The boolean comes back by value, so there is no returned reference to release.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("validateInstallCredentials.(Ljava/lang/String;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				// Each string reference is deleted on its own, whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_domainName);
				JNIEnv.DeleteLocalRef (native_platformId);
			}
		}
	}
}
