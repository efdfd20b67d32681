/*
 * Exposes the Java static getWebResourceResponse to .NET. Given a TelmeriaResourceCacheManager
 * peer and a WebView resource request, it asks the Java side for an Android WebResourceResponse.
 * Both managed peers are passed by handle and kept alive until the Java call returns. The result
 * is wrapped as a WebResourceResponse peer. A null Java result, which the nullable signature
 * allows, reaches the caller as null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using Android.Runtime;
using Android.Webkit;
using Com.Telmeria;
using Com.Telmeria.Cache;
using Com.Telmeria.Network;
using Com.Telmeria.Storage;
using Com.Telmeria.Util;
using Java.Interop;

namespace Com.Telmeria.Util
{
	[Register ("com/telmeria/util/ResourceCacheUtil", DoNotGenerateAcw=true)]
	public partial class ResourceCacheUtil : global::Java.Lang.Object {
		/// <summary>
		/// Comes from _members, like ThresholdClass, so both name the same Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is already annotated")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is already annotated")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is already annotated")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Peer lookup for com/telmeria/util/ResourceCacheUtil. Its only method is the static
		/// lookup below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telmeria/util/ResourceCacheUtil", typeof (ResourceCacheUtil));

		/// <summary>
		/// Wraps an existing Java object; transfer states who owns javaReference afterwards.
		/// </summary>
		protected ResourceCacheUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telmeria.util']/class[@name='ResourceCacheUtil']/constructor[@name='ResourceCacheUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ResourceCacheUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so a second instance is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The handle is set between the start and finish calls so that FinishCreateInstance
			// completes construction on this peer.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.util']/class[@name='ResourceCacheUtil']/method[@name='getWebResourceResponse' and count(parameter)=2 and parameter[1][@type='com.telmeria.cache.TelmeriaResourceCacheManager'] and parameter[2][@type='android.webkit.WebResourceRequest']]"
		[Register ("getWebResourceResponse", "(Lcom/telmeria/cache/TelmeriaResourceCacheManager;Landroid/webkit/WebResourceRequest;)Landroid/webkit/WebResourceResponse;", "")]
		public static unsafe global::Android.Webkit.WebResourceResponse? GetWebResourceResponse (global::Com.Telmeria.Cache.TelmeriaResourceCacheManager? resourceCacheManager, global::Android.Webkit.IWebResourceRequest? request)
		{
			try {
				// Two slots, filled in Java parameter order: the cache manager first, then the
				// request.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The cache manager is a class binding and exposes Handle directly; a null manager
				// is passed as Java null.
				__args [0] = new JniArgumentValue (resourceCacheManager == null ? IntPtr.Zero : resourceCacheManager.Handle);
				// IWebResourceRequest is an interface, so the value is cast to Java.Lang.Object to
				// reach its handle; an implementation that is not a Java.Lang.Object makes this
				// cast throw InvalidCastException, and a null request is passed as Java null.
				__args [1] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getWebResourceResponse.(Lcom/telmeria/cache/TelmeriaResourceCacheManager;Landroid/webkit/WebResourceRequest;)Landroid/webkit/WebResourceResponse;", __args);
				// GetObject takes over the returned local reference and yields null for a null
				// Java result.
				return global::Java.Lang.Object.GetObject<global::Android.Webkit.WebResourceResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both peers stay reachable until here, so neither handle is released while Java
				// is using it.
				global::System.GC.KeepAlive (resourceCacheManager);
				global::System.GC.KeepAlive (request);
			}
		}
	}
}
