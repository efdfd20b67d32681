/*
 * Bridges the one-method Java callback interface for received notifications in both directions.
 * OnNotificationReceived calls the Java object's method. n_OnNotificationReceived, reached through
 * its cached delegate, forwards a Java call to the managed implementation. The invoker holds a
 * global reference to the object's class from construction until Dispose, for resolving the method
 * ID.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telmeria.Notification {

	[global::Android.Runtime.Register ("com/telmeria/notification/NotificationReceivedCallback", DoNotGenerateAcw=true)]
	internal class INotificationReceivedCallbackInvoker : global::Java.Lang.Object, INotificationReceivedCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/notification/NotificationReceivedCallback", typeof (INotificationReceivedCallbackInvoker));

		/// <summary>
		/// Global class reference owned by this instance; Dispose deletes it once and zeroes it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static INotificationReceivedCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INotificationReceivedCallback> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose Java object is not an instance of the callback interface before
		/// the base constructor stores it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.telmeria.notification.NotificationReceivedCallback"));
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
		/// Validate runs as the base-constructor argument, so an invalid handle throws before the
		/// base constructor sees it.
		/// </summary>
		public INotificationReceivedCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onNotificationReceived;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once with JNINativeWrapper, which wraps the static method for use as
		/// a JNI native method, and caches it statically for all instances.
		/// </summary>
		static Delegate GetOnNotificationReceivedHandler ()
		{
			if (cb_onNotificationReceived == null)
				cb_onNotificationReceived = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnNotificationReceived);
			return cb_onNotificationReceived;
		}

		static void n_OnNotificationReceived (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INotificationReceivedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNotificationReceived ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved lazily against this instance's class_ref and reused on later calls; the method
		/// takes no arguments, so no JValue array is built.
		/// </summary>
		IntPtr id_onNotificationReceived;
		public void OnNotificationReceived ()
		{
			if (id_onNotificationReceived == IntPtr.Zero)
				id_onNotificationReceived = JNIEnv.GetMethodID (class_ref, "onNotificationReceived", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNotificationReceived);
		}
	}
}
