/*
 * Exposes the Java interface com.telmeria.platform.Device to C#, mostly as read-only properties.
 * Each property's get accessor maps to a Java getter, and EncodeBase64 maps to a Java method, all
 * through handlers on IDeviceInvoker. Most values arrive as nullable strings, even ones that look
 * numeric, so callers must parse them and handle null. The exceptions are IsOnline, a plain Java
 * boolean, and DiskSpace, a ValuePair object.
 */
using Android.Runtime;

namespace Com.Telmeria.Platform {
	[global::Android.Runtime.Register ("com/telmeria/platform/Device", "", "Com.Telmeria.Platform.IDeviceInvoker")]
	public partial interface IDevice : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		string? AppIdentifier {
			// The attribute sits on the get accessor, so reading the property calls the Java
			// method getAppIdentifier, and the interface declares no setter.
			[global::Android.Runtime.Register ("getAppIdentifier", "()Ljava/lang/String;", "GetGetAppIdentifierHandler:Com.Telmeria.Platform.IDeviceInvoker, TelmeriaSDKx.Android")] get;
		}

		string? AppName {
			[global::Android.Runtime.Register ("getAppName", "()Ljava/lang/String;", "GetGetAppNameHandler:Com.Telmeria.Platform.IDeviceInvoker, TelmeriaSDKx.Android")] get;
		}

		string? AppVersion {
			[global::Android.Runtime.Register ("getAppVersion", "()Ljava/lang/String;", "GetGetAppVersionHandler:Com.Telmeria.Platform.IDeviceInvoker, TelmeriaSDKx.Android")] get;
		}

		/// <summary>
		/// The JNI return type is java/lang/String, so the battery level comes back as text, not as
		/// a number.
		/// </summary>
		string? BatteryLevel {
			[global::Android.Runtime.Register ("getBatteryLevel", "()Ljava/lang/String;", "GetGetBatteryLevelHandler:Com.Telmeria.Platform.IDeviceInvoker, TelmeriaSDKx.Android")] get;
		}

		string? BatteryStatus {
			[global::Android.Runtime.Register ("getBatteryStatus", "()Ljava/lang/String;", "GetGetBatteryStatusHandler:Com.Telmeria.Platform.IDeviceInvoker, TelmeriaSDKx.Android")] get;
		}

		string? CarrierName {
			[global::Android.Runtime.Register ("getCarrierName", "()Ljava/lang/String;", "GetGetCarrierNameHandler:Com.Telmeria.Platform.IDeviceInvoker, TelmeriaSDKx.Android")] get;
		}

		string? CountryCode {
			[global::Android.Runtime.Register ("getCountryCode", "()Ljava/lang/String;", "GetGetCountryCodeHandler:Com.Telmeria.Platform.IDeviceInvoker, TelmeriaSDKx.Android")] get;
		}

		/// <summary>
		/// Like the other string properties, this may be null, so callers must check before using
		/// it.
		/// </summary>
		string? DeviceId {
			[global::Android.Runtime.Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler:Com.Telmeria.Platform.IDeviceInvoker, TelmeriaSDKx.Android")] get;
		}

		string? DeviceModel {
			[global::Android.Runtime.Register ("getDeviceModel", "()Ljava/lang/String;", "GetGetDeviceModelHandler:Com.Telmeria.Platform.IDeviceInvoker, TelmeriaSDKx.Android")] get;
		}

		/// <summary>
		/// The value arrives as a Java com.telmeria.util.ValuePair object, not as a C# pair or
		/// tuple.
		/// </summary>
		global::Com.Telmeria.Util.ValuePair? DiskSpace {
			[global::Android.Runtime.Register ("getDiskSpace", "()Lcom/telmeria/util/ValuePair;", "GetGetDiskSpaceHandler:Com.Telmeria.Platform.IDeviceInvoker, TelmeriaSDKx.Android")] get;
		}

		/// <summary>
		/// "()Z" returns a Java boolean, so unlike the string properties this one isn't nullable.
		/// Its Java name is isOnline, not a get-prefixed name.
		/// </summary>
		bool IsOnline {
			[global::Android.Runtime.Register ("isOnline", "()Z", "GetIsOnlineHandler:Com.Telmeria.Platform.IDeviceInvoker, TelmeriaSDKx.Android")] get;
		}

		string? Language {
			[global::Android.Runtime.Register ("getLanguage", "()Ljava/lang/String;", "GetGetLanguageHandler:Com.Telmeria.Platform.IDeviceInvoker, TelmeriaSDKx.Android")] get;
		}

		string? NetworkType {
			[global::Android.Runtime.Register ("getNetworkType", "()Ljava/lang/String;", "GetGetNetworkTypeHandler:Com.Telmeria.Platform.IDeviceInvoker, TelmeriaSDKx.Android")] get;
		}

		/// <summary>
		/// The differing casing of OSVersion and OsType follows the Java names getOSVersion and
		/// getOsType. Renaming a C# property leaves the Java name in Register unchanged.
		/// </summary>
		string? OSVersion {
			[global::Android.Runtime.Register ("getOSVersion", "()Ljava/lang/String;", "GetGetOSVersionHandler:Com.Telmeria.Platform.IDeviceInvoker, TelmeriaSDKx.Android")] get;
		}

		string? OsType {
			[global::Android.Runtime.Register ("getOsType", "()Ljava/lang/String;", "GetGetOsTypeHandler:Com.Telmeria.Platform.IDeviceInvoker, TelmeriaSDKx.Android")] get;
		}

		string? Rom {
			[global::Android.Runtime.Register ("getRom", "()Ljava/lang/String;", "GetGetRomHandler:Com.Telmeria.Platform.IDeviceInvoker, TelmeriaSDKx.Android")] get;
		}

		string? SDKVersion {
			[global::Android.Runtime.Register ("getSDKVersion", "()Ljava/lang/String;", "GetGetSDKVersionHandler:Com.Telmeria.Platform.IDeviceInvoker, TelmeriaSDKx.Android")] get;
		}

		/// <summary>
		/// This takes one Java String and returns one. The connector names the invoker type and the
		/// TelmeriaSDKx.Android assembly, so renaming either breaks dispatch.
		/// </summary>
		[global::Android.Runtime.Register ("encodeBase64", "(Ljava/lang/String;)Ljava/lang/String;", "GetEncodeBase64_Ljava_lang_String_Handler:Com.Telmeria.Platform.IDeviceInvoker, TelmeriaSDKx.Android")]
		string? EncodeBase64 (string? p0);
	}
}
