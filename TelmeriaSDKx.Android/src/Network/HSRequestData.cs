/*
 * Wraps a Java object that carries two string maps, headers and body, and reads or writes its Java
 * fields directly rather than through getters. Field access goes through _members with
 * "name.signature" keys. Each setter releases its temporary local reference once the Java field
 * holds the value. The public constructor creates the Java object from two managed dictionaries,
 * while the protected one wraps an existing Java instance.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telmeria.Network {
	/// <summary>
	/// <para>Pojo containing headers and body. </para>
	/// </summary>
	/// <java-name>
	/// com/telmeria/network/HSRequestData
	/// </java-name>
	[global::Android.Runtime.Register ("com/telmeria/network/HSRequestData", DoNotGenerateAcw=true)]
	public partial class HSRequestData : global::Java.Lang.Object {
		/// <java-name>
		/// body
		/// </java-name>
		[global::Android.Runtime.Register ("body")]
		public global::System.Collections.IDictionary? Body {
			get {
				// The Java field is read again on every get. The returned dictionary wraps that
				// Java Map, and TransferLocalRef gives it the local reference.
				var value = _members.InstanceFields.GetObjectValue ("body.Ljava/util/Map;", this);
				return Android.Runtime.JavaDictionary.FromJniHandle (value.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference is needed only for the SetValue call. The finally block
				// deletes it even if SetValue throws, so repeated sets don't fill the JNI local
				// reference table.
				var __v = Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("body.Ljava/util/Map;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>
		/// headers
		/// </java-name>
		[global::Android.Runtime.Register ("headers")]
		public global::System.Collections.IDictionary? Headers {
			get {
				// Same pattern as Body, against the headers field.
				var value = _members.InstanceFields.GetObjectValue ("headers.Ljava/util/Map;", this);
				return Android.Runtime.JavaDictionary.FromJniHandle (value.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("headers.Ljava/util/Map;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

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
		/// the given reference.
		/// </summary>
		protected HSRequestData (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telmeria.network']/class[@name='HSRequestData']/constructor[@name='HSRequestData' and count(parameter)=2 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Map;Ljava/util/Map;)V", "")]
		[global::Android.Runtime.ConstructorBackingFieldMapping (new [] { "headers:Ljava/util/Map;", "body:Ljava/util/Map;" })]
		public unsafe HSRequestData (global::System.Collections.Generic.IDictionary<string, string> headers, global::System.Collections.Generic.IDictionary<string, string> body) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object came first and this managed peer is being
			// attached to it. Creating another Java object here would leave the peer bound to the
			// wrong instance.
			if (Handle != IntPtr.Zero)
				return;

			var __headers = Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (headers);
			var __body = Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (body);
			try {
				// Arguments must follow the Java constructor signature: headers first, then body.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__headers);
				__args [1] = new JniArgumentValue (__body);
				// StartCreateInstance is given GetType(), so a managed subclass gets its own Java
				// counterpart. SetHandle records the new reference before FinishCreateInstance
				// runs the Java constructor, so calls back from that constructor can find this
				// peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;Ljava/util/Map;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;Ljava/util/Map;)V", this, __args);
			} finally {
				// The argument references can be deleted once the Java constructor has run.
				// KeepAlive keeps the managed dictionaries reachable until that point.
				JNIEnv.DeleteLocalRef (__headers);
				JNIEnv.DeleteLocalRef (__body);
				global::System.GC.KeepAlive (headers);
				global::System.GC.KeepAlive (body);
			}
		}

		/// <summary>
		/// Lookup table for the field and constructor IDs, keyed by the strings used above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/network/HSRequestData", typeof (HSRequestData));
	}
}
