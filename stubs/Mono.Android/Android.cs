// Stand-in for the Android runtime: the Android.App, Android.Content and Android.Webkit types that
// the bindings name, with the members they call; Java objects of the in-memory Java VM.
using Android.Runtime;

namespace Android.Content {
	/// <summary>
	/// Context is a concrete class here with a public parameterless constructor, unlike Android,
	/// where android.content.Context is abstract and only its subclasses are instantiated.
	/// </summary>
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object {
		public Context ()
		{
		}

		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object {
		public Intent ()
		{
		}

		protected Intent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("android/content/SharedPreferences", "", "Android.Content.ISharedPreferencesInvoker")]
	public interface ISharedPreferences : IJavaObject {
	}

	[Register ("android/content/SharedPreferences", DoNotGenerateAcw = true)]
	internal sealed class ISharedPreferencesInvoker : Java.Lang.Object, ISharedPreferences {
		public ISharedPreferencesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}

namespace Android.App {
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Android.Content.Context {
		public Activity ()
		{
		}

		protected Activity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Android.Content.Context {
		public Application ()
		{
		}

		protected Application (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("android/app/PendingIntent", DoNotGenerateAcw = true)]
	public sealed class PendingIntent : Java.Lang.Object {
		internal PendingIntent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}

namespace Android.Webkit {
	[Register ("android/webkit/WebView", DoNotGenerateAcw = true)]
	public class WebView : Java.Lang.Object {
		protected WebView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("android/webkit/WebViewClient", DoNotGenerateAcw = true)]
	public class WebViewClient : Java.Lang.Object {
		protected WebViewClient (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("android/webkit/WebResourceResponse", DoNotGenerateAcw = true)]
	public class WebResourceResponse : Java.Lang.Object {
		protected WebResourceResponse (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("android/webkit/WebResourceRequest", "", "Android.Webkit.IWebResourceRequestInvoker")]
	public interface IWebResourceRequest : IJavaObject {
	}

	[Register ("android/webkit/WebResourceRequest", DoNotGenerateAcw = true)]
	internal sealed class IWebResourceRequestInvoker : Java.Lang.Object, IWebResourceRequest {
		public IWebResourceRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("android/webkit/ValueCallback", "", "Android.Webkit.IValueCallbackInvoker")]
	public interface IValueCallback : IJavaObject {
	}

	[Register ("android/webkit/ValueCallback", DoNotGenerateAcw = true)]
	internal sealed class IValueCallbackInvoker : Java.Lang.Object, IValueCallback {
		public IValueCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	public class ConsoleMessage {
		[Register ("android/webkit/ConsoleMessage$MessageLevel", DoNotGenerateAcw = true)]
		public sealed class MessageLevel : Java.Lang.Enum {
			internal MessageLevel (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}
	}
}

namespace _Microsoft.Android.Resource.Designer {
	public class Resource {
	}
}
