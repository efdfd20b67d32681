/*
 * Wraps a Java object that is known only by the event interface, so managed code can hold it as an
 * ITelmeriaEvent. It declares no interface methods of its own. A handle is type-checked before the
 * base constructor takes it, and the wrapper then holds a global reference to the object's class
 * until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telmeria {

	/// <java-name>
	/// com/telmeria/TelmeriaEvent
	/// </java-name>
	[global::Android.Runtime.Register ("com/telmeria/TelmeriaEvent", DoNotGenerateAcw=true)]
	internal class ITelmeriaEventInvoker : global::Java.Lang.Object, global::Com.Telmeria.ITelmeriaEvent {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, returned as ThresholdClass; it
		/// is zero once Dispose has run.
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

		public static global::Com.Telmeria.ITelmeriaEvent GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telmeria.ITelmeriaEvent> (handle, transfer)!;
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any handle whose object is not a TelmeriaEvent before the base constructor
			// takes it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telmeria.TelmeriaEvent"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference at most once; zeroing it makes repeated Dispose calls skip the
		/// delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass is promoted to a global one and then
		/// freed, so the wrapper does not rely on the current JNI frame.
		/// </summary>
		public ITelmeriaEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var c = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (c);
			JNIEnv.DeleteLocalRef (c);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/TelmeriaEvent", typeof (ITelmeriaEventInvoker));
	}
}
