/*
 * Exposes the Java class com.telmeria.cache.ChatResourceEvictStrategy to .NET. Constructing an
 * instance creates its Java peer, and ShouldEvictCache passes both strings to the Java
 * shouldEvictCache method and returns its boolean. The other direction runs through the static
 * connector that the Register attribute names, so that Java can reach a managed subclass
 * overriding ShouldEvictCache. Every JNI lookup goes through the shared static _members table.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telmeria.Cache {
	/// <summary>
	/// DoNotGenerateAcw keeps the Android build from emitting a Java wrapper class for this type,
	/// because the Java class named here already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/telmeria/cache/ChatResourceEvictStrategy", DoNotGenerateAcw=true)]
	public class ChatResourceEvictStrategy : global::Java.Lang.Object, global::Com.Telmeria.Cache.IResourceCacheEvictStrategy {
		/// <summary>
		/// Caches the Java class reference and the method IDs per JNI signature, so the class name
		/// string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/cache/ChatResourceEvictStrategy", typeof (ChatResourceEvictStrategy));

		/// <summary>
		/// Built once by the handler getter and held in a static field, so the delegate given to
		/// JNI stays reachable while Java can still call it.
		/// </summary>
		static Delegate? cb_shouldEvictCache_Ljava_lang_String_Ljava_lang_String_;
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// With ThresholdType, this lets the invocation helpers tell an exact instance from a
		/// managed subclass. For a subclass they call the Java method non-virtually, so
		/// base.ShouldEvictCache inside an override reaches the Java code instead of looping back
		/// into the override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected ChatResourceEvictStrategy (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telmeria.cache']/class[@name='ChatResourceEvictStrategy']/constructor[@name='ChatResourceEvictStrategy' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ChatResourceEvictStrategy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side is already building this object, as when a
			// managed subclass is activated from Java, so no second Java instance may be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java class comes from GetType(), so a subclass gets its own peer; SetHandle
				// takes ownership of the returned local reference before FinishCreateInstance
				// completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate GetShouldEvictCache_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_shouldEvictCache_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_shouldEvictCache_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ShouldEvictCache_Ljava_lang_String_Ljava_lang_String_);
			return cb_shouldEvictCache_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java owns the incoming references, hence DoNotTransfer; they become managed objects
		/// before the virtual ShouldEvictCache runs.
		/// </summary>
		static bool n_ShouldEvictCache_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cachedResName, IntPtr native_fileNameSuffix)
		{
			global::Com.Telmeria.Cache.ChatResourceEvictStrategy __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Cache.ChatResourceEvictStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? cachedResName = JNIEnv.GetString (native_cachedResName, JniHandleOwnership.DoNotTransfer);
			string? fileNameSuffix = JNIEnv.GetString (native_fileNameSuffix, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShouldEvictCache (cachedResName, fileNameSuffix);
			return __ret;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.cache']/class[@name='ChatResourceEvictStrategy']/method[@name='shouldEvictCache' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("shouldEvictCache", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetShouldEvictCache_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool ShouldEvictCache (string? cachedResName, string? fileNameSuffix)
		{
			// Both new local references are deleted in finally, also when the Java call throws, so
			// repeated calls do not fill the JNI local reference table.
			IntPtr native_cachedResName = JNIEnv.NewString (cachedResName);
			IntPtr native_fileNameSuffix = JNIEnv.NewString (fileNameSuffix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_cachedResName);
				__args [1] = new JniArgumentValue (native_fileNameSuffix);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("shouldEvictCache.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_cachedResName);
				JNIEnv.DeleteLocalRef (native_fileNameSuffix);
			}
		}

	}
}
