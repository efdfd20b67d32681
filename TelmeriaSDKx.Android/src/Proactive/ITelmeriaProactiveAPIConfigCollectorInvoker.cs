/*
 * Lets managed code use a Java object that implements the Java interface
 * com/telmeria/proactive/TelmeriaProactiveAPIConfigCollector, through the matching managed
 * interface. The constructor checks the handle against the interface's class, then keeps a global
 * reference to the object's own runtime class. APIConfig looks up getAPIConfig on that runtime
 * class once per instance and converts the returned java.util.Map into a managed dictionary. The
 * n_GetAPIConfig path runs the other way: it answers a Java call by reading APIConfig from the
 * managed object and handing Java a new local reference. Dispose releases the class reference
 * before the object handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telmeria.Proactive {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telmeria.proactive']/interface[@name='TelmeriaProactiveAPIConfigCollector']"
	[Register ("com/telmeria/proactive/TelmeriaProactiveAPIConfigCollector", DoNotGenerateAcw=true)]
	internal class ITelmeriaProactiveAPIConfigCollectorInvoker : global::Java.Lang.Object, global::Com.Telmeria.Proactive.ITelmeriaProactiveAPIConfigCollector {
		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, set in the constructor and
		/// cleared in Dispose; APIConfig looks up its method ID on it, so it must stay valid as
		/// long as APIConfig may be read.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class of the Java interface itself, read from _members; Validate tests handles against
		/// this class, not against class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'JniPeerMembers.JniPeerTypeManager.JniPeerTypeManager' preserves the constructor when 'JniPeerMembers.JniPeerTypeManager' is preserved, and 'JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod(string, IJavaPeerable, JniArgumentValue*)' may call members which preserves them. They are preserved with ITelmeriaProactiveAPIConfigCollector.CreateInstance().")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:UnrecognizedReflectionPattern", Justification = "Previously existing preservation coverage")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the object's runtime class held in class_ref, so it reads zero once Dispose
			// has run.
			get {
				return class_ref;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		public static global::Com.Telmeria.Proactive.ITelmeriaProactiveAPIConfigCollector? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telmeria.Proactive.ITelmeriaProactiveAPIConfigCollector> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose Java object does not implement the interface is rejected with an
			// InvalidCastException naming its actual class, before the base constructor takes
			// ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "com.telmeria.proactive.TelmeriaProactiveAPIConfigCollector"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset keep a second Dispose from deleting the same global
			// reference twice; the class reference is freed before base.Dispose releases the
			// object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITelmeriaProactiveAPIConfigCollectorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Runs after the base constructor, so Handle is already set. The local class reference
			// from GetObjectClass is valid only in the current JNI frame, so it is promoted to a
			// global one and the local one deleted.
			IntPtr local_ref =  JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getAPIConfig;
#pragma warning disable 0169
		static Delegate GetGetAPIConfigHandler ()
		{
			// The delegate is built on the first request and cached in the static field, so later
			// requests reuse the same instance.
			if (cb_getAPIConfig is null)
				cb_getAPIConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAPIConfig);
			return cb_getAPIConfig;
		}

		static IntPtr n_GetAPIConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telmeria.Proactive.ITelmeriaProactiveAPIConfigCollector __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Proactive.ITelmeriaProactiveAPIConfigCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed dictionary into a new local JNI handle, which becomes the
			// return value Java receives.
			return JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.APIConfig);
		}
#pragma warning restore 0169

		IntPtr id_getAPIConfig;
		public global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> APIConfig {
			get {
				// The method ID is looked up on the first read and kept per instance; the local
				// reference returned by CallObjectMethod passes, through TransferLocalRef, to the
				// dictionary wrapper.
				if (id_getAPIConfig == IntPtr.Zero)
					id_getAPIConfig = JNIEnv.GetMethodID (class_ref, "getAPIConfig", "()Ljava/util/Map;");
				return JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAPIConfig), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/proactive/TelmeriaProactiveAPIConfigCollector", typeof (ITelmeriaProactiveAPIConfigCollectorInvoker));
	}
}
