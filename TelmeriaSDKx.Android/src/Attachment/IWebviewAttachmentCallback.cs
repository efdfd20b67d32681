using Android.Runtime;

namespace Com.Telmeria.Attachment {
	[global::Android.Runtime.Register ("com/telmeria/attachment/WebviewAttachmentCallback", DoNotGenerateAcw=true)]
	public partial interface IWebviewAttachmentCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
