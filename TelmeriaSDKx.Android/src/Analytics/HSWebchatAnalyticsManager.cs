/*
 * Exposes a Java analytics manager to C#. A two-argument constructor builds the Java object, two
 * read-only properties return Java maps as IDictionary<string, string>, and one method passes a
 * map of string keys to Java objects into Java. Maps cross the boundary through JavaDictionary: a
 * map coming back from Java is wrapped, and a managed dictionary going out becomes a JNI local
 * reference. Each member also has a cached callback delegate and an n_ function, so a Java call on
 * an instance of a C# subclass reaches the managed override.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telmeria.Analytics
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telmeria.analytics']/class[@name='HSWebchatAnalyticsManager']"
	[global::Android.Runtime.Register("com/telmeria/analytics/HSWebchatAnalyticsManager", DoNotGenerateAcw=true)]
	public class HSWebchatAnalyticsManager : global::Java.Lang.Object {
		/// <summary>
		/// Shared lookup table for this Java class; all JNI class and method IDs used below are
		/// resolved and cached through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/analytics/HSWebchatAnalyticsManager", typeof (HSWebchatAnalyticsManager));

		/// <summary>
		/// Raw JNI handle of the Java class, for other binding code that needs the class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// binding represents, so it can recognise C# subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer decides whether the wrapper owns and
		/// later releases the reference.
		/// </summary>
		protected HSWebchatAnalyticsManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telmeria.analytics']/class[@name='HSWebchatAnalyticsManager']/constructor[@name='HSWebchatAnalyticsManager' and count(parameter)=2 and parameter[1][@type='com.telmeria.storage.HSPersistentStorage'] and parameter[2][@type='com.telmeria.platform.Device']]"
		[Register (".ctor", "(Lcom/telmeria/storage/HSPersistentStorage;Lcom/telmeria/platform/Device;)V", "")]
		public unsafe HSWebchatAnalyticsManager (global::Com.Telmeria.Storage.HSPersistentStorage? persistentStorage, global::Com.Telmeria.Platform.IDevice? device) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer already bound here means the Java side is creating this instance, so
			// construction stops to avoid a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes IntPtr.Zero, which Java receives as null; a non-null
				// IDevice must be a Java.Lang.Object, or the cast throws.
				__args [0] = new JniArgumentValue (persistentStorage == null ? IntPtr.Zero : ((global::Java.Lang.Object) persistentStorage).Handle);
				__args [1] = new JniArgumentValue (device == null ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				// GetType() lets a C# subclass be created as its own Java class rather than as
				// this base.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telmeria/storage/HSPersistentStorage;Lcom/telmeria/platform/Device;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telmeria/storage/HSPersistentStorage;Lcom/telmeria/platform/Device;)V", this, __args);
			} finally {
				// Keeps both wrappers reachable until the JNI calls finish, so their handles stay
				// valid during construction.
				GC.KeepAlive (persistentStorage);
				GC.KeepAlive (device);
			}
		}

		/// <summary>
		/// Lazily built delegate whose signature is (env, this) returning an object handle; it
		/// routes Java's getAnalyticsDataMap to the managed property on C# subclasses.
		/// </summary>
		static Delegate cb_getAnalyticsDataMap;
#pragma warning disable 0169
		static Delegate GetGetAnalyticsDataMapHandler ()
		{
			if (cb_getAnalyticsDataMap == null)
				cb_getAnalyticsDataMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnalyticsDataMap);
			return cb_getAnalyticsDataMap;
		}

		/// <summary>
		/// Reads the managed property and turns the dictionary into a local reference that becomes
		/// the Java return value; a null dictionary gives a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_GetAnalyticsDataMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telmeria.Analytics.HSWebchatAnalyticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Analytics.HSWebchatAnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.AnalyticsDataMap);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? AnalyticsDataMap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.analytics']/class[@name='HSWebchatAnalyticsManager']/method[@name='getAnalyticsDataMap' and count(parameter)=0]"
			[Register ("getAnalyticsDataMap", "()Ljava/util/Map;", "GetGetAnalyticsDataMapHandler")]
			get {
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it; if Java returns null, the property is null.
				return Android.Runtime.JavaDictionary<string, string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAnalyticsDataMap.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCommonAnalyticsMap;
#pragma warning disable 0169
		static Delegate GetGetCommonAnalyticsMapHandler ()
		{
			if (cb_getCommonAnalyticsMap == null)
				cb_getCommonAnalyticsMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCommonAnalyticsMap);
			return cb_getCommonAnalyticsMap;
		}

		/// <summary>
		/// Same callback shape as n_GetAnalyticsDataMap, for getCommonAnalyticsMap.
		/// </summary>
		static IntPtr n_GetCommonAnalyticsMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telmeria.Analytics.HSWebchatAnalyticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Analytics.HSWebchatAnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.CommonAnalyticsMap);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? CommonAnalyticsMap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.analytics']/class[@name='HSWebchatAnalyticsManager']/method[@name='getCommonAnalyticsMap' and count(parameter)=0]"
			[Register ("getCommonAnalyticsMap", "()Ljava/util/Map;", "GetGetCommonAnalyticsMapHandler")]
			get {
				// Same call and wrapping as AnalyticsDataMap, against getCommonAnalyticsMap.
				return Android.Runtime.JavaDictionary<string, string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCommonAnalyticsMap.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed setAnalyticsEventsData callback, whose signature is
		/// (env, this, map) returning void.
		/// </summary>
		static Delegate cb_setAnalyticsEventsData_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetAnalyticsEventsData_Ljava_util_Map_Handler ()
		{
			if (cb_setAnalyticsEventsData_Ljava_util_Map_ == null)
				cb_setAnalyticsEventsData_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnalyticsEventsData_Ljava_util_Map_);
			return cb_setAnalyticsEventsData_Ljava_util_Map_;
		}

		static void n_SetAnalyticsEventsData_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sanitizedConfig)
		{
			global::Com.Telmeria.Analytics.HSWebchatAnalyticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Analytics.HSWebchatAnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The map reference belongs to the Java caller, so it is wrapped with DoNotTransfer
			// and not released here; a null handle yields a null dictionary.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? sanitizedConfig = Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_sanitizedConfig, JniHandleOwnership.DoNotTransfer);
			__this.SetAnalyticsEventsData (sanitizedConfig);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.analytics']/class[@name='HSWebchatAnalyticsManager']/method[@name='setAnalyticsEventsData' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("setAnalyticsEventsData", "(Ljava/util/Map;)V", "GetSetAnalyticsEventsData_Ljava_util_Map_Handler")]
		public virtual unsafe void SetAnalyticsEventsData (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? sanitizedConfig)
		{
			// Produces a local reference for the Java call; a null dictionary yields IntPtr.Zero,
			// so Java receives null.
			IntPtr native_sanitizedConfig = Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (sanitizedConfig);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sanitizedConfig);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAnalyticsEventsData.(Ljava/util/Map;)V", this, __args);
			} finally {
				// Deletes that local reference on every path, including a throw from the call, so
				// repeated calls do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_sanitizedConfig);
				GC.KeepAlive (sanitizedConfig);
			}
		}

	}
}
