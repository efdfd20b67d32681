/*
 * Declares the managed form of a Java callback interface with eight void methods, two of which
 * take a single string. Each member's Register attribute pairs the managed method with its Java
 * method name and JNI signature. It also names a handler getter on an invoker type in this
 * assembly, which the runtime resolves when Java calls into a managed implementation.
 */
using Android.Runtime;

namespace Com.Telmeria.Chat {
	[global::Android.Runtime.Register ("com/telmeria/chat/HSWebchatToUiCallback", "", "Com.Telmeria.Chat.IHSWebchatToUiCallbackInvoker")]
	public partial interface IHSWebchatToUiCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The signature (Ljava/lang/String;)V means one java.lang.String argument and no result,
		/// so the Java string arrives in p0 as a managed string.
		/// </summary>
		[global::Android.Runtime.Register ("onUiConfigChange", "(Ljava/lang/String;)V", "GetOnUiConfigChange_Ljava_lang_String_Handler:Com.Telmeria.Chat.IHSWebchatToUiCallbackInvoker, TelmeriaSDKx.Android")]
		void OnUiConfigChange (string? p0);

		/// <summary>
		/// The ()V signature here takes no arguments and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("onUserAuthenticationFailure", "()V", "GetOnUserAuthenticationFailureHandler:Com.Telmeria.Chat.IHSWebchatToUiCallbackInvoker, TelmeriaSDKx.Android")]
		void OnUserAuthenticationFailure ();

		[global::Android.Runtime.Register ("onWebchatClosed", "()V", "GetOnWebchatClosedHandler:Com.Telmeria.Chat.IHSWebchatToUiCallbackInvoker, TelmeriaSDKx.Android")]
		void OnWebchatClosed ();

		[global::Android.Runtime.Register ("onWebchatError", "()V", "GetOnWebchatErrorHandler:Com.Telmeria.Chat.IHSWebchatToUiCallbackInvoker, TelmeriaSDKx.Android")]
		void OnWebchatError ();

		[global::Android.Runtime.Register ("onWebchatLoaded", "()V", "GetOnWebchatLoadedHandler:Com.Telmeria.Chat.IHSWebchatToUiCallbackInvoker, TelmeriaSDKx.Android")]
		void OnWebchatLoaded ();

		[global::Android.Runtime.Register ("requestConversationMetadata", "(Ljava/lang/String;)V", "GetRequestConversationMetadata_Ljava_lang_String_Handler:Com.Telmeria.Chat.IHSWebchatToUiCallbackInvoker, TelmeriaSDKx.Android")]
		void RequestConversationMetadata (string? p0);

		[global::Android.Runtime.Register ("setHelpcenterData", "()V", "GetSetHelpcenterDataHandler:Com.Telmeria.Chat.IHSWebchatToUiCallbackInvoker, TelmeriaSDKx.Android")]
		void SetHelpcenterData ();

		[global::Android.Runtime.Register ("webchatJsFileLoaded", "()V", "GetWebchatJsFileLoadedHandler:Com.Telmeria.Chat.IHSWebchatToUiCallbackInvoker, TelmeriaSDKx.Android")]
		void WebchatJsFileLoaded ();
	}
}
