/*
 * Binds a Java device-information interface in both directions. Managed code can read app, device,
 * battery, network and locale values from a Java object, and a managed implementation can answer
 * the same calls from Java. Each read-only property looks up its Java getter's method ID once per
 * invoker, calls it on the wrapped object and converts the result. Each static n_ method does the
 * reverse: it reads the managed member and hands Java a new local reference or a bool. A global
 * reference to the object's class, taken in the constructor and released in Dispose, anchors all
 * method-ID lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telmeria.Platform {

	[global::Android.Runtime.Register ("com/telmeria/platform/Device", DoNotGenerateAcw=true)]
	internal class IDeviceInvoker : global::Java.Lang.Object, IDevice {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/platform/Device", typeof (IDeviceInvoker));

		/// <summary>
		/// Set from GetObjectClass in the constructor. It is the concrete Java class, so method IDs
		/// found on it apply to this object even though the interface declares them.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface class used by Validate. It comes from the static peer members and is
		/// shared by all invokers, so Dispose does not delete it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class, so base-class logic sees the concrete Java class of the
		/// wrapped device object.
		/// </summary>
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

		/// <summary>
		/// Turns a raw handle into the interface type through the runtime's peer lookup, which
		/// picks or creates the managed peer.
		/// </summary>
		public static IDevice? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDevice> (handle, transfer);
		}

		/// <summary>
		/// For a handle whose class does not implement the device interface, this throws an
		/// InvalidCastException naming that class, before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.telmeria.platform.Device"));
			return handle;
		}

		/// <summary>
		/// The class reference is deleted and zeroed before the base disposal, so it cannot be
		/// deleted twice if Dispose runs again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDeviceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is promoted to a global one and freed
			// immediately, so the wrapper holds one long-lived reference and leaves no local
			// behind.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate caches, one per Java method, are filled lazily on the first handler
		/// request and shared by all instances.
		/// </summary>
		static Delegate? cb_getAppIdentifier;
#pragma warning disable 0169
		static Delegate GetGetAppIdentifierHandler ()
		{
			if (cb_getAppIdentifier == null)
				cb_getAppIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppIdentifier);
			return cb_getAppIdentifier;
		}

		/// <summary>
		/// Called from Java on a managed implementation. It reads AppIdentifier and returns a new
		/// local Java string, which the JVM frees when the native call returns.
		/// </summary>
		static IntPtr n_GetAppIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AppIdentifier);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getAppIdentifier method ID, zero until the first read.
		/// </summary>
		IntPtr id_getAppIdentifier;
		public string? AppIdentifier {
			get {
				if (id_getAppIdentifier == IntPtr.Zero)
					id_getAppIdentifier = JNIEnv.GetMethodID (class_ref, "getAppIdentifier", "()Ljava/lang/String;");
				// CallObjectMethod hands back a local reference; TransferLocalRef lets GetString
				// convert it and delete it, so repeated reads do not leak references.
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAppIdentifier), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate? cb_getAppName;
#pragma warning disable 0169
		static Delegate GetGetAppNameHandler ()
		{
			if (cb_getAppName == null)
				cb_getAppName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppName);
			return cb_getAppName;
		}

		static IntPtr n_GetAppName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AppName);
		}
#pragma warning restore 0169

		IntPtr id_getAppName;
		/// <summary>
		/// Same pattern as AppIdentifier: the ID is looked up on first use, and every read makes a
		/// fresh Java call, so the value is not cached on the managed side.
		/// </summary>
		public string? AppName {
			get {
				if (id_getAppName == IntPtr.Zero)
					id_getAppName = JNIEnv.GetMethodID (class_ref, "getAppName", "()Ljava/lang/String;");
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAppName), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate? cb_getAppVersion;
#pragma warning disable 0169
		static Delegate GetGetAppVersionHandler ()
		{
			if (cb_getAppVersion == null)
				cb_getAppVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppVersion);
			return cb_getAppVersion;
		}

		static IntPtr n_GetAppVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This runs in the opposite direction from the property getter: a managed string
			// becomes a new Java string for the Java caller.
			return JNIEnv.NewString (__this.AppVersion);
		}
#pragma warning restore 0169

		IntPtr id_getAppVersion;
		public string? AppVersion {
			get {
				if (id_getAppVersion == IntPtr.Zero)
					id_getAppVersion = JNIEnv.GetMethodID (class_ref, "getAppVersion", "()Ljava/lang/String;");
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAppVersion), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate? cb_getBatteryLevel;
#pragma warning disable 0169
		static Delegate GetGetBatteryLevelHandler ()
		{
			if (cb_getBatteryLevel == null)
				cb_getBatteryLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBatteryLevel);
			return cb_getBatteryLevel;
		}

		static IntPtr n_GetBatteryLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BatteryLevel);
		}
#pragma warning restore 0169

		IntPtr id_getBatteryLevel;
		/// <summary>
		/// Battery level comes back as a Java String, per its ()Ljava/lang/String; signature, not
		/// as a number, so any numeric parsing falls to the caller.
		/// </summary>
		public string? BatteryLevel {
			get {
				if (id_getBatteryLevel == IntPtr.Zero)
					id_getBatteryLevel = JNIEnv.GetMethodID (class_ref, "getBatteryLevel", "()Ljava/lang/String;");
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBatteryLevel), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate? cb_getBatteryStatus;
#pragma warning disable 0169
		static Delegate GetGetBatteryStatusHandler ()
		{
			if (cb_getBatteryStatus == null)
				cb_getBatteryStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBatteryStatus);
			return cb_getBatteryStatus;
		}

		static IntPtr n_GetBatteryStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the managed property is read here; the jnienv argument serves only to find the
			// managed peer.
			return JNIEnv.NewString (__this.BatteryStatus);
		}
#pragma warning restore 0169

		IntPtr id_getBatteryStatus;
		public string? BatteryStatus {
			get {
				if (id_getBatteryStatus == IntPtr.Zero)
					id_getBatteryStatus = JNIEnv.GetMethodID (class_ref, "getBatteryStatus", "()Ljava/lang/String;");
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBatteryStatus), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// These Java-to-managed handlers share the _JniMarshal_PP_L delegate shape: environment
		/// and object in, a reference out.
		/// </summary>
		static Delegate? cb_getCarrierName;
#pragma warning disable 0169
		static Delegate GetGetCarrierNameHandler ()
		{
			if (cb_getCarrierName == null)
				cb_getCarrierName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCarrierName);
			return cb_getCarrierName;
		}

		static IntPtr n_GetCarrierName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CarrierName);
		}
#pragma warning restore 0169

		IntPtr id_getCarrierName;
		/// <summary>
		/// Carrier name follows the same sequence as the other string getters: lazy ID lookup,
		/// call, convert, release.
		/// </summary>
		public string? CarrierName {
			get {
				if (id_getCarrierName == IntPtr.Zero)
					id_getCarrierName = JNIEnv.GetMethodID (class_ref, "getCarrierName", "()Ljava/lang/String;");
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCarrierName), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate? cb_getCountryCode;
#pragma warning disable 0169
		static Delegate GetGetCountryCodeHandler ()
		{
			if (cb_getCountryCode == null)
				cb_getCountryCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCountryCode);
			return cb_getCountryCode;
		}

		static IntPtr n_GetCountryCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CountryCode);
		}
#pragma warning restore 0169

		IntPtr id_getCountryCode;
		public string? CountryCode {
			get {
				if (id_getCountryCode == IntPtr.Zero)
					id_getCountryCode = JNIEnv.GetMethodID (class_ref, "getCountryCode", "()Ljava/lang/String;");
				// Country code is whatever text the Java getter returns; this wrapper adds no
				// validation or formatting.
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCountryCode), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate? cb_getDeviceId;
#pragma warning disable 0169
		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceId);
			return cb_getDeviceId;
		}

		static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DeviceId);
		}
#pragma warning restore 0169

		IntPtr id_getDeviceId;
		/// <summary>
		/// Device ID is fetched fresh through getDeviceId on the wrapped object at each access.
		/// </summary>
		public string? DeviceId {
			get {
				if (id_getDeviceId == IntPtr.Zero)
					id_getDeviceId = JNIEnv.GetMethodID (class_ref, "getDeviceId", "()Ljava/lang/String;");
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDeviceId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate? cb_getDeviceModel;
#pragma warning disable 0169
		static Delegate GetGetDeviceModelHandler ()
		{
			if (cb_getDeviceModel == null)
				cb_getDeviceModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceModel);
			return cb_getDeviceModel;
		}

		static IntPtr n_GetDeviceModel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DeviceModel);
		}
#pragma warning restore 0169

		IntPtr id_getDeviceModel;
		public string? DeviceModel {
			get {
				if (id_getDeviceModel == IntPtr.Zero)
					id_getDeviceModel = JNIEnv.GetMethodID (class_ref, "getDeviceModel", "()Ljava/lang/String;");
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDeviceModel), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate? cb_getDiskSpace;
#pragma warning disable 0169
		static Delegate GetGetDiskSpaceHandler ()
		{
			if (cb_getDiskSpace == null)
				cb_getDiskSpace = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDiskSpace);
			return cb_getDiskSpace;
		}

		static IntPtr n_GetDiskSpace (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This is the only object result here that is not a string. ToLocalJniHandle returns a
			// local reference to the ValuePair's Java object so Java can use it.
			return JNIEnv.ToLocalJniHandle (__this.DiskSpace);
		}
#pragma warning restore 0169

		IntPtr id_getDiskSpace;
		public global::Com.Telmeria.Util.ValuePair? DiskSpace {
			get {
				// The lookup signature carries the JNI descriptor of the returned ValuePair class.
				if (id_getDiskSpace == IntPtr.Zero)
					id_getDiskSpace = JNIEnv.GetMethodID (class_ref, "getDiskSpace", "()Lcom/telmeria/util/ValuePair;");
				// GetObject with TransferLocalRef wraps the returned ValuePair reference as a
				// managed peer and takes over the local reference.
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Util.ValuePair> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDiskSpace), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate? cb_isOnline;
#pragma warning disable 0169
		static Delegate GetIsOnlineHandler ()
		{
			if (cb_isOnline == null)
				cb_isOnline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOnline);
			return cb_isOnline;
		}

		/// <summary>
		/// Returns the managed bool directly; JNI booleans need no reference handling.
		/// </summary>
		static bool n_IsOnline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOnline;
		}
#pragma warning restore 0169

		IntPtr id_isOnline;
		public bool IsOnline {
			get {
				if (id_isOnline == IntPtr.Zero)
					id_isOnline = JNIEnv.GetMethodID (class_ref, "isOnline", "()Z");
				// CallBooleanMethod yields the Java boolean as a bool, so no conversion or release
				// step follows.
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isOnline);
				return __ret;
			}
		}

		static Delegate? cb_getLanguage;
#pragma warning disable 0169
		static Delegate GetGetLanguageHandler ()
		{
			if (cb_getLanguage == null)
				cb_getLanguage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLanguage);
			return cb_getLanguage;
		}

		static IntPtr n_GetLanguage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Language);
		}
#pragma warning restore 0169

		IntPtr id_getLanguage;
		public string? Language {
			get {
				if (id_getLanguage == IntPtr.Zero)
					id_getLanguage = JNIEnv.GetMethodID (class_ref, "getLanguage", "()Ljava/lang/String;");
				// Language likewise arrives as a Java String and is converted to managed, with the
				// local reference released during the conversion.
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLanguage), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate? cb_getNetworkType;
#pragma warning disable 0169
		static Delegate GetGetNetworkTypeHandler ()
		{
			if (cb_getNetworkType == null)
				cb_getNetworkType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetworkType);
			return cb_getNetworkType;
		}

		static IntPtr n_GetNetworkType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.NetworkType);
		}
#pragma warning restore 0169

		IntPtr id_getNetworkType;
		public string? NetworkType {
			get {
				if (id_getNetworkType == IntPtr.Zero)
					id_getNetworkType = JNIEnv.GetMethodID (class_ref, "getNetworkType", "()Ljava/lang/String;");
				// Network type is text here; the wrapper passes on whatever string the Java getter
				// returns.
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNetworkType), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate? cb_getOSVersion;
#pragma warning disable 0169
		static Delegate GetGetOSVersionHandler ()
		{
			if (cb_getOSVersion == null)
				cb_getOSVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOSVersion);
			return cb_getOSVersion;
		}

		static IntPtr n_GetOSVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.OSVersion);
		}
#pragma warning restore 0169

		IntPtr id_getOSVersion;
		public string? OSVersion {
			get {
				if (id_getOSVersion == IntPtr.Zero)
					id_getOSVersion = JNIEnv.GetMethodID (class_ref, "getOSVersion", "()Ljava/lang/String;");
				// This reads getOSVersion, whose casing differs from getOsType below. Each name
				// must match the Java method exactly or the lookup fails.
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOSVersion), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate? cb_getOsType;
#pragma warning disable 0169
		static Delegate GetGetOsTypeHandler ()
		{
			if (cb_getOsType == null)
				cb_getOsType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOsType);
			return cb_getOsType;
		}

		static IntPtr n_GetOsType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.OsType);
		}
#pragma warning restore 0169

		IntPtr id_getOsType;
		/// <summary>
		/// Distinct from OSVersion above: this calls getOsType, a separate Java getter with its own
		/// cached ID.
		/// </summary>
		public string? OsType {
			get {
				if (id_getOsType == IntPtr.Zero)
					id_getOsType = JNIEnv.GetMethodID (class_ref, "getOsType", "()Ljava/lang/String;");
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOsType), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate? cb_getRom;
#pragma warning disable 0169
		static Delegate GetGetRomHandler ()
		{
			if (cb_getRom == null)
				cb_getRom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRom);
			return cb_getRom;
		}

		static IntPtr n_GetRom (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Rom);
		}
#pragma warning restore 0169

		IntPtr id_getRom;
		public string? Rom {
			get {
				if (id_getRom == IntPtr.Zero)
					id_getRom = JNIEnv.GetMethodID (class_ref, "getRom", "()Ljava/lang/String;");
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRom), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate? cb_getSDKVersion;
#pragma warning disable 0169
		static Delegate GetGetSDKVersionHandler ()
		{
			if (cb_getSDKVersion == null)
				cb_getSDKVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSDKVersion);
			return cb_getSDKVersion;
		}

		static IntPtr n_GetSDKVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SDKVersion);
		}
#pragma warning restore 0169

		IntPtr id_getSDKVersion;
		/// <summary>
		/// The ID cache is per instance, so a new invoker for the same Java object repeats the
		/// lookup once.
		/// </summary>
		public string? SDKVersion {
			get {
				if (id_getSDKVersion == IntPtr.Zero)
					id_getSDKVersion = JNIEnv.GetMethodID (class_ref, "getSDKVersion", "()Ljava/lang/String;");
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSDKVersion), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Unlike the other handlers, this one takes an argument, so its delegate type carries an
		/// extra reference parameter and returns a reference.
		/// </summary>
		static Delegate? cb_encodeBase64_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEncodeBase64_Ljava_lang_String_Handler ()
		{
			if (cb_encodeBase64_Ljava_lang_String_ == null)
				cb_encodeBase64_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EncodeBase64_Ljava_lang_String_);
			return cb_encodeBase64_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts Java's String argument without owning it, runs the managed EncodeBase64 and
		/// returns the result as a new local Java string. For example, a Java call with "abc"
		/// passes "abc" to the managed method and gets back whatever string it produced.
		/// </summary>
		static IntPtr n_EncodeBase64_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EncodeBase64 (p0));
		}
#pragma warning restore 0169

		IntPtr id_encodeBase64_Ljava_lang_String_;
		/// <summary>
		/// This is the only member here with both an argument and a result, so it combines the
		/// argument cleanup of the string setters with the result conversion of the getters.
		/// </summary>
		public unsafe string? EncodeBase64 (string? p0)
		{
			if (id_encodeBase64_Ljava_lang_String_ == IntPtr.Zero)
				id_encodeBase64_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "encodeBase64", "(Ljava/lang/String;)Ljava/lang/String;");
			// Created before the try, so the finally block has it to delete whether or not the
			// call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			// A one-slot argument array matching (Ljava/lang/String;)Ljava/lang/String;.
			__args [0] = new JValue (native_p0);
			try {
				// CallObjectMethod receives the stack array. Its String result goes through
				// GetString with TransferLocalRef, so that reference is freed during conversion.
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_encodeBase64_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs after the return value has been converted, and also when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
