/*
 * Declares a C# interface bound to a Java listener type, so Java callbacks reach .NET
 * implementations. The Register attributes pair each method with its Java name, JNI signature and
 * the invoker handler that marshals the call.
 */
using Android.Runtime;

namespace Com.Telmeria {
	[global::Android.Runtime.Register ("com/telmeria/TelmeriaEventsListener", "", "Com.Telmeria.ITelmeriaEventsListenerInvoker")]
	public partial interface ITelmeriaEventsListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The JNI signature takes a Java String and a java.util.Map and returns void. The map
		/// arrives as a dictionary of Java objects.
		/// </summary>
		[global::Android.Runtime.Register ("onEventOccurred", "(Ljava/lang/String;Ljava/util/Map;)V", "GetOnEventOccurred_Ljava_lang_String_Ljava_util_Map_Handler:Com.Telmeria.ITelmeriaEventsListenerInvoker, TelmeriaSDKx.Android")]
		void OnEventOccurred (string p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1);

		/// <summary>
		/// Its single argument is passed as the bound
		/// com.telmeria.TelmeriaAuthenticationFailureReason type.
		/// </summary>
		[global::Android.Runtime.Register ("onUserAuthenticationFailure", "(Lcom/telmeria/TelmeriaAuthenticationFailureReason;)V", "GetOnUserAuthenticationFailure_Lcom_telmeria_TelmeriaAuthenticationFailureReason_Handler:Com.Telmeria.ITelmeriaEventsListenerInvoker, TelmeriaSDKx.Android")]
		void OnUserAuthenticationFailure (global::Com.Telmeria.TelmeriaAuthenticationFailureReason p0);
	}
}
