/*
 * Binds a Java listener interface with two callbacks, onEventOccurred and
 * onUserAuthenticationFailure, in both directions. When Java calls a managed listener, the static
 * n_ methods resolve the managed peer, convert the JNI arguments without taking ownership of them,
 * and forward the call. When managed code holds a Java listener, the instance methods look up and
 * cache the method ID against the object's class, convert the arguments to JNI values, and call
 * the Java method. A string and a map are converted into new local references that are freed after
 * the call. The two EventArgs classes carry each callback's arguments as read-only properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telmeria {

	/// <java-name>
	/// com/telmeria/TelmeriaEventsListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/telmeria/TelmeriaEventsListener", DoNotGenerateAcw=true)]
	internal class ITelmeriaEventsListenerInvoker : global::Java.Lang.Object, global::Com.Telmeria.ITelmeriaEventsListener {
		/// <summary>
		/// Global reference to the listener's runtime class; method IDs are looked up against it,
		/// and Dispose releases it.
		/// </summary>
		nint class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Telmeria.ITelmeriaEventsListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telmeria.ITelmeriaEventsListener> (handle, transfer)!;
		}

		/// <summary>
		/// Called before the base constructor runs, so a non-listener handle throws
		/// InvalidCastException and is never adopted.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telmeria.TelmeriaEventsListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass gives a local reference; keeping a global copy and deleting the local one
		/// lets class_ref stay valid for the wrapper's lifetime.
		/// </summary>
		public ITelmeriaEventsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var c = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (c);
			JNIEnv.DeleteLocalRef (c);
		}

		static Delegate? cb_onEventOccurred_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshalling delegate for onEventOccurred only on the first request and
		/// returns the cached one after that.
		/// </summary>
		static Delegate GetOnEventOccurred_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_onEventOccurred_Ljava_lang_String_Ljava_util_Map_ is null)
				cb_onEventOccurred_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnEventOccurred_Ljava_lang_String_Ljava_util_Map_);
			return cb_onEventOccurred_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// The string handle becomes a managed string and the map handle a dictionary wrapper.
		/// DoNotTransfer is used because the Java caller keeps ownership of both references.
		/// </summary>
		static void n_OnEventOccurred_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telmeria.ITelmeriaEventsListener __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.ITelmeriaEventsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnEventOccurred (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, zero until the first OnEventOccurred call looks it up.
		/// </summary>
		IntPtr id_onEventOccurred_Ljava_lang_String_Ljava_util_Map_;
		public unsafe void OnEventOccurred (string p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1)
		{
			if (id_onEventOccurred_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_onEventOccurred_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onEventOccurred", "(Ljava/lang/String;Ljava/util/Map;)V");
			// Both conversions create new local references owned by this method; the finally block
			// deletes them even if the Java call throws, so repeated calls do not pile up local
			// references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			try {
				JNIEnv.CallVoidMethod (Handle, id_onEventOccurred_Ljava_lang_String_Ljava_util_Map_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_onUserAuthenticationFailure_Lcom_telmeria_TelmeriaAuthenticationFailureReason_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached creation as the onEventOccurred handler, but with a one-argument
		/// signature.
		/// </summary>
		static Delegate GetOnUserAuthenticationFailure_Lcom_telmeria_TelmeriaAuthenticationFailureReason_Handler ()
		{
			if (cb_onUserAuthenticationFailure_Lcom_telmeria_TelmeriaAuthenticationFailureReason_ is null)
				cb_onUserAuthenticationFailure_Lcom_telmeria_TelmeriaAuthenticationFailureReason_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUserAuthenticationFailure_Lcom_telmeria_TelmeriaAuthenticationFailureReason_);
			return cb_onUserAuthenticationFailure_Lcom_telmeria_TelmeriaAuthenticationFailureReason_;
		}

		/// <summary>
		/// Resolves the failure-reason object from its handle without taking ownership, then
		/// forwards it to the managed listener.
		/// </summary>
		static void n_OnUserAuthenticationFailure_Lcom_telmeria_TelmeriaAuthenticationFailureReason_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telmeria.ITelmeriaEventsListener __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.ITelmeriaEventsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telmeria.TelmeriaAuthenticationFailureReason p0 = global::Java.Lang.Object.GetObject<global::Com.Telmeria.TelmeriaAuthenticationFailureReason> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUserAuthenticationFailure (p0);
		}
#pragma warning restore 0169

		IntPtr id_onUserAuthenticationFailure_Lcom_telmeria_TelmeriaAuthenticationFailureReason_;
		/// <summary>
		/// The argument is an existing Java object, so its handle is passed directly and no local
		/// reference has to be freed; a null reason reaches Java as null.
		/// </summary>
		public unsafe void OnUserAuthenticationFailure (global::Com.Telmeria.TelmeriaAuthenticationFailureReason p0)
		{
			if (id_onUserAuthenticationFailure_Lcom_telmeria_TelmeriaAuthenticationFailureReason_ == IntPtr.Zero)
				id_onUserAuthenticationFailure_Lcom_telmeria_TelmeriaAuthenticationFailureReason_ = JNIEnv.GetMethodID (class_ref, "onUserAuthenticationFailure", "(Lcom/telmeria/TelmeriaAuthenticationFailureReason;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onUserAuthenticationFailure_Lcom_telmeria_TelmeriaAuthenticationFailureReason_, __args);
		}

		/// <summary>
		/// Peer-members table that java_class_ref and ThresholdType read from.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/TelmeriaEventsListener", typeof (ITelmeriaEventsListenerInvoker));
	}

	/// <java-name>
	/// com/telmeria/TelmeriaEventsListener.onEventOccurred
	/// </java-name>
	public class EventOccurredEventArgs : global::System.EventArgs {
		/// <summary>
		/// Stores the event name and the attribute map as given, so the map that P1 returns is the
		/// one passed in.
		/// </summary>
		public EventOccurredEventArgs (string p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}

		global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1;
		public global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> P1 {
			get { return p1; }
		}
	}

	/// <java-name>
	/// com/telmeria/TelmeriaEventsListener.onUserAuthenticationFailure
	/// </java-name>
	public class UserAuthenticationFailureEventArgs : global::System.EventArgs {
		/// <summary>
		/// Holds the failure reason passed to onUserAuthenticationFailure and returns it unchanged
		/// through P0.
		/// </summary>
		public UserAuthenticationFailureEventArgs (global::Com.Telmeria.TelmeriaAuthenticationFailureReason p0)
		{
			this.p0 = p0;
		}

		global::Com.Telmeria.TelmeriaAuthenticationFailureReason p0;
		public global::Com.Telmeria.TelmeriaAuthenticationFailureReason P0 {
			get { return p0; }
		}
	}
}
