/*
 * Exposes a Java class of build constants to managed code. The values are C# constants, and the
 * peer plumbing lets the Java class be looked up and constructed through JNI. Every handle and
 * method lookup goes through the single static _members table.
 */
using System;

using Android.Runtime;
using Java.Interop;

using Object = Java.Lang.Object;

namespace Com.Telmeria
{
	[global::Android.Runtime.RegisterAttribute ("com/telmeria/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle held by the shared _members table. The static field is
		/// initialized before any static member runs, so this getter never sees it unset.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer tells the base class whether this
		/// wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime or a subclass attached a Java instance
			// first, so creating a second Java object here would leave one of them unbound.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance yields the new Java reference and SetHandle binds it to this
			// wrapper, taking ownership of the local reference. Only after that can
			// FinishCreateInstance run the "()V" constructor against the bound wrapper.
			var reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/BuildConfig", typeof (global::Com.Telmeria.BuildConfig));

		/// <summary>
		/// Each RegisterAttribute names the Java field a constant mirrors. Being C# const, these
		/// values are copied into callers when they compile, so a change here only reaches code
		/// that is rebuilt.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("APPLICATION_ID")]
		public const string ApplicationId = (string) "com.telmeria";

		[global::Android.Runtime.RegisterAttribute ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		[global::Android.Runtime.RegisterAttribute ("DEBUG")]
		public const bool Debug = (bool) false;

		[global::Android.Runtime.RegisterAttribute ("FLAVOR")]
		public const string Flavor = (string) "";

		[global::Android.Runtime.RegisterAttribute ("HELPCENTER_CDN_HOST")]
		public const string HelpcenterCdnHost = (string) "https://d2duuy9yo5pldo.cloudfront.net";

		[global::Android.Runtime.RegisterAttribute ("HELPCENTER_JS_PATH")]
		public const string HelpcenterJsPath = (string) "/android/helpcenter.js";

		[global::Android.Runtime.RegisterAttribute ("HELPCENTER_MAPPING_FILE_PATH")]
		public const string HelpcenterMappingFilePath = (string) "/hc-android-mapping.json";

		[global::Android.Runtime.RegisterAttribute ("VERSION_CODE")]
		public const int VersionCode = (int) 1;

		[global::Android.Runtime.RegisterAttribute ("VERSION_NAME")]
		public const string VersionName = (string) "1.0";

		[global::Android.Runtime.RegisterAttribute ("WEBCHAT_CDN_HOST")]
		public const string WebchatCdnHost = (string) "https://webchat.telmeria.com";

		[global::Android.Runtime.RegisterAttribute ("WEBCHAT_JS_PATH")]
		public const string WebchatJsPath = (string) "/latest/android/webChat.js";

		[global::Android.Runtime.RegisterAttribute ("WEBCHAT_MAPPING_FILE_PATH")]
		public const string WebchatMappingFilePath = (string) "/latest/android/android-mapping.json";
	}
}
