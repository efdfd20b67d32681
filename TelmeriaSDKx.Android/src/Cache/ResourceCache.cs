using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telmeria.Cache
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telmeria.cache']/class[@name='HCResourceCacheEvictStrategy']"
	[global::Android.Runtime.Register ("com/telmeria/cache/HCResourceCacheEvictStrategy", DoNotGenerateAcw=true)]
	public class HCResourceCacheEvictStrategy : global::Java.Lang.Object, global::Com.Telmeria.Cache.IResourceCacheEvictStrategy {
		/// <summary>
		/// JNI class handle for com/telmeria/cache/HCResourceCacheEvictStrategy, resolved through
		/// _members; `new` hides the base member so code in this type gets this class rather than
		/// java/lang/Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands base-class helpers the shared _members table, so their method lookups run against
		/// this Java class and not against java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, names the Java class and managed type this binding stands
		/// for, which the runtime compares with an instance's actual type to detect managed
		/// subclasses.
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
		/// Used by the runtime to wrap a Java object that already exists; transfer decides whether
		/// the new peer takes over, copies or leaves alone the passed reference.
		/// </summary>
		protected HCResourceCacheEvictStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for the Java-to-managed callback, built on first request and then reused for
		/// every registration.
		/// </summary>
		unsafe static Delegate cb_shouldEvictCache_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by the name given in the Register attribute on ShouldEvictCache, when the
		/// runtime registers native methods for a managed subclass that overrides it; renaming it
		/// breaks that registration.
		/// </summary>
		static Delegate GetShouldEvictCache_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_shouldEvictCache_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_shouldEvictCache_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ShouldEvictCache_Ljava_lang_String_Ljava_lang_String_);
			return cb_shouldEvictCache_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls shouldEvictCache on an object whose managed peer is a subclass of
		/// this type.
		/// </summary>
		static bool n_ShouldEvictCache_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cachedResName, IntPtr native_fileNameSuffix)
		{
			// DoNotTransfer because the references belong to the Java caller and stay valid only
			// for this call; taking them over would delete references Java still owns.
			HCResourceCacheEvictStrategy __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Cache.HCResourceCacheEvictStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? cachedResName = JNIEnv.GetString (native_cachedResName, JniHandleOwnership.DoNotTransfer)!;
			string? fileNameSuffix = JNIEnv.GetString (native_fileNameSuffix, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call, so the subclass override decides the answer; its bool is returned to
			// Java as a jboolean.
			bool __ret = __this.ShouldEvictCache (cachedResName, fileNameSuffix);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.cache']/class[@name='HCResourceCacheEvictStrategy']/method[@name='<init>' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HCResourceCacheEvictStrategy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java itself constructs an instance of a managed subclass, the peer is bound
			// before this body runs and Handle is already set; returning here keeps a second Java
			// object from being created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the runtime type, so a managed subclass gets an
			// instance of its own Java counterpart class; null arguments match the empty "()V"
			// signature.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef lets the peer take ownership of the local reference and keep a
			// lasting one, so the object outlives the current JNI frame.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated above; the two steps must stay in
			// this order around SetHandle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.cache']/class[@name='HCResourceCacheEvictStrategy']/method[@name='shouldEvictCache' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("shouldEvictCache", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetShouldEvictCache_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool ShouldEvictCache (string? cachedResName, string? fileNameSuffix)
		{
			// Each NewString makes a local reference, or IntPtr.Zero for a null string so Java
			// receives null; local references stay in the JNI local table until deleted.
			IntPtr native_cachedResName = JNIEnv.NewString (cachedResName);
			IntPtr native_fileNameSuffix = JNIEnv.NewString (fileNameSuffix);
			try {
				// Two stack slots filled in the order of the JNI signature: cached resource name
				// first, then suffix.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_cachedResName);
				__args [1] = new JniArgumentValue (native_fileNameSuffix);
				// The key "name.signature" selects the Java method; for a managed subclass
				// instance the call goes to the Java implementation nonvirtually, so an override
				// that calls base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("shouldEvictCache.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				// Runs even when the Java method throws, which surfaces here as a managed
				// exception, so neither local reference is left behind.
				JNIEnv.DeleteLocalRef (native_cachedResName);
				JNIEnv.DeleteLocalRef (native_fileNameSuffix);
			}
		}

		/// <summary>
		/// Built once per type; the JNI name must match the Java class exactly, since every class
		/// and method lookup above goes through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/cache/HCResourceCacheEvictStrategy", typeof (HCResourceCacheEvictStrategy));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telmeria.cache']/class[@name='HelpcenterCacheEvictionManager']"
	[global::Android.Runtime.Register ("com/telmeria/cache/HelpcenterCacheEvictionManager", DoNotGenerateAcw=true)]
	public class HelpcenterCacheEvictionManager : global::Java.Lang.Object {
		/// <summary>
		/// Same role as in the strategy class, for
		/// com/telmeria/cache/HelpcenterCacheEvictionManager.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an existing Java instance; the runtime uses it when a Java object of this class
		/// first reaches managed code.
		/// </summary>
		protected HelpcenterCacheEvictionManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telmeria.cache']/class[@name='HelpcenterCacheEvictionManager']/constructor[@name='HelpcenterCacheEvictionManager' and count(parameter)=3 and parameter[1][@type='com.telmeria.storage.HSPersistentStorage'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/telmeria/storage/HSPersistentStorage;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe HelpcenterCacheEvictionManager (global::Com.Telmeria.Storage.HSPersistentStorage? persistentStorage, string? appFileDirPath, string? subdirPath) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature: a storage object and two strings, void result; it must
			// match the Java constructor exactly or the lookup fails.
			const string __id = "(Lcom/telmeria/storage/HSPersistentStorage;Ljava/lang/String;Ljava/lang/String;)V";

			// Skips creation when Java is already constructing a managed subclass peer, as in the
			// strategy class.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_appFileDirPath = JNIEnv.NewString (appFileDirPath);
			IntPtr native_subdirPath = JNIEnv.NewString (subdirPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null storage becomes a null Java reference; otherwise the peer's existing
				// handle is passed without making a new reference, so nothing needs deleting for
				// it.
				__args [0] = new JniArgumentValue ((persistentStorage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) persistentStorage).Handle);
				__args [1] = new JniArgumentValue (native_appFileDirPath);
				__args [2] = new JniArgumentValue (native_subdirPath);
				// Allocation, handle ownership and constructor call follow the same three-step
				// order as the strategy's default constructor.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_appFileDirPath);
				JNIEnv.DeleteLocalRef (native_subdirPath);
				// Keeps the storage peer reachable until the Java constructor has returned, so its
				// handle cannot be released while Java is still reading it.
				global::System.GC.KeepAlive (persistentStorage);
			}
		}

		/// <summary>
		/// Cached callback delegate for deleteOlderHelpcenterCachedFiles, created lazily by the
		/// handler below.
		/// </summary>
		unsafe static Delegate cb_deleteOlderHelpcenterCachedFiles;
#pragma warning disable 0169
		static Delegate GetDeleteOlderHelpcenterCachedFilesHandler ()
		{
			if (cb_deleteOlderHelpcenterCachedFiles == null)
				cb_deleteOlderHelpcenterCachedFiles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteOlderHelpcenterCachedFiles);
			return cb_deleteOlderHelpcenterCachedFiles;
		}

		/// <summary>
		/// Called from Java on a subclass peer; it has no arguments to convert and just forwards to
		/// the managed override.
		/// </summary>
		static void n_DeleteOlderHelpcenterCachedFiles (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Cache.HelpcenterCacheEvictionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteOlderHelpcenterCachedFiles ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.cache']/class[@name='HelpcenterCacheEvictionManager']/method[@name='deleteOlderHelpcenterCachedFiles' and count(parameter)=0]"
		[Register ("deleteOlderHelpcenterCachedFiles", "()V", "GetDeleteOlderHelpcenterCachedFilesHandler")]
		public virtual unsafe void DeleteOlderHelpcenterCachedFiles ()
		{
			const string __id = "deleteOlderHelpcenterCachedFiles.()V";
			// No arguments, so null is passed for the argument array; a Java exception comes back
			// as a managed exception.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Lookup table for com/telmeria/cache/HelpcenterCacheEvictionManager, shared by every
		/// member of this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/cache/HelpcenterCacheEvictionManager", typeof (HelpcenterCacheEvictionManager));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telmeria.cache']/class[@name='TelmeriaResourceCacheManager']"
	[global::Android.Runtime.Register ("com/telmeria/cache/TelmeriaResourceCacheManager", DoNotGenerateAcw=true)]
	public class TelmeriaResourceCacheManager : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for com/telmeria/cache/TelmeriaResourceCacheManager, taken from
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an existing Java instance of the resource cache manager.
		/// </summary>
		protected TelmeriaResourceCacheManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telmeria.cache']/class[@name='TelmeriaResourceCacheManager']/constructor[@name='TelmeriaResourceCacheManager' and count(parameter)=7]"
		[Register (".ctor", "(Lcom/telmeria/storage/ISharedPreferencesStore;Lcom/telmeria/network/HSDownloaderNetwork;Lcom/telmeria/cache/ResourceCacheEvictStrategy;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe TelmeriaResourceCacheManager (global::Com.Telmeria.Storage.ISharedPreferencesStore? resourceCacheSharedPref, global::Com.Telmeria.Network.HSDownloaderNetwork? hsDownloaderNetwork, global::Com.Telmeria.Cache.IResourceCacheEvictStrategy? resourceCacheEvictStrategy, string? appFileDirPath, string? cacheUrlConfigRoute, string? cacheUrlConfigFileName, string? subdirPath) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Seven parameters: a shared-preferences store, a downloader network, an eviction
			// strategy and four strings, void result.
			const string __id = "(Lcom/telmeria/storage/ISharedPreferencesStore;Lcom/telmeria/network/HSDownloaderNetwork;Lcom/telmeria/cache/ResourceCacheEvictStrategy;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";

			// Early return when a managed subclass peer is being built from the Java side, so no
			// second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_appFileDirPath = JNIEnv.NewString (appFileDirPath);
			IntPtr native_cacheUrlConfigRoute = JNIEnv.NewString (cacheUrlConfigRoute);
			IntPtr native_cacheUrlConfigFileName = JNIEnv.NewString (cacheUrlConfigFileName);
			IntPtr native_subdirPath = JNIEnv.NewString (subdirPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// Each interface argument is cast to Java.Lang.Object to read its handle, so a
				// non-null argument must be a Java-backed object; a plain .NET implementation
				// makes the cast throw InvalidCastException.
				__args [0] = new JniArgumentValue ((resourceCacheSharedPref == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resourceCacheSharedPref).Handle);
				__args [1] = new JniArgumentValue ((hsDownloaderNetwork == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hsDownloaderNetwork).Handle);
				__args [2] = new JniArgumentValue ((resourceCacheEvictStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resourceCacheEvictStrategy).Handle);
				// Strings fill slots 3 to 6 in signature order: app file dir path, config route,
				// config file name, subdir path; swapping two of them still runs but hands Java
				// the wrong values.
				__args [3] = new JniArgumentValue (native_appFileDirPath);
				__args [4] = new JniArgumentValue (native_cacheUrlConfigRoute);
				__args [5] = new JniArgumentValue (native_cacheUrlConfigFileName);
				__args [6] = new JniArgumentValue (native_subdirPath);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// All four string references are deleted whether the constructor succeeded or
				// threw.
				JNIEnv.DeleteLocalRef (native_appFileDirPath);
				JNIEnv.DeleteLocalRef (native_cacheUrlConfigRoute);
				JNIEnv.DeleteLocalRef (native_cacheUrlConfigFileName);
				JNIEnv.DeleteLocalRef (native_subdirPath);
				// The three object arguments stay reachable until Java has finished with their
				// handles.
				global::System.GC.KeepAlive (resourceCacheSharedPref);
				global::System.GC.KeepAlive (hsDownloaderNetwork);
				global::System.GC.KeepAlive (resourceCacheEvictStrategy);
			}
		}

		/// <summary>
		/// Cached callback delegate for deleteAllCachedFiles.
		/// </summary>
		unsafe static Delegate cb_deleteAllCachedFiles;
#pragma warning disable 0169
		static Delegate GetDeleteAllCachedFilesHandler ()
		{
			if (cb_deleteAllCachedFiles == null)
				cb_deleteAllCachedFiles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteAllCachedFiles);
			return cb_deleteAllCachedFiles;
		}

		/// <summary>
		/// Java-to-managed entry point for deleteAllCachedFiles on a subclass peer.
		/// </summary>
		static void n_DeleteAllCachedFiles (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Cache.TelmeriaResourceCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteAllCachedFiles ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.cache']/class[@name='TelmeriaResourceCacheManager']/method[@name='deleteAllCachedFiles' and count(parameter)=0]"
		[Register ("deleteAllCachedFiles", "()V", "GetDeleteAllCachedFilesHandler")]
		public virtual unsafe void DeleteAllCachedFiles ()
		{
			const string __id = "deleteAllCachedFiles.()V";
			// Void call with no arguments; the Java method does the work.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate for ensureCacheURLsListAvailable.
		/// </summary>
		unsafe static Delegate cb_ensureCacheURLsListAvailable;
#pragma warning disable 0169
		static Delegate GetEnsureCacheURLsListAvailableHandler ()
		{
			if (cb_ensureCacheURLsListAvailable == null)
				cb_ensureCacheURLsListAvailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnsureCacheURLsListAvailable);
			return cb_ensureCacheURLsListAvailable;
		}

		/// <summary>
		/// Java-to-managed entry point that forwards to a subclass's EnsureCacheURLsListAvailable.
		/// </summary>
		static void n_EnsureCacheURLsListAvailable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Cache.TelmeriaResourceCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnsureCacheURLsListAvailable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.cache']/class[@name='TelmeriaResourceCacheManager']/method[@name='ensureCacheURLsListAvailable' and count(parameter)=0]"
		[Register ("ensureCacheURLsListAvailable", "()V", "GetEnsureCacheURLsListAvailableHandler")]
		public virtual unsafe void EnsureCacheURLsListAvailable ()
		{
			const string __id = "ensureCacheURLsListAvailable.()V";
			// Void call with no arguments; any Java exception propagates as a managed one.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		unsafe static Delegate cb_fetchCachedResource_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetFetchCachedResource_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_fetchCachedResource_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_fetchCachedResource_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_FetchCachedResource_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_);
			return cb_fetchCachedResource_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		}

		static IntPtr n_FetchCachedResource_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_path, IntPtr native_query, IntPtr native_requestHeaders)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Cache.TelmeriaResourceCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			string? query = JNIEnv.GetString (native_query, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Map as an IDictionary without taking over the caller's reference.
			var requestHeaders = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_requestHeaders, JniHandleOwnership.DoNotTransfer);
			// The managed Stream result is wrapped as a Java InputStream and returned as a local
			// reference, which the JNI return passes to Java.
			IntPtr __ret = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.FetchCachedResource (url, path, query, requestHeaders));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.cache']/class[@name='TelmeriaResourceCacheManager']/method[@name='fetchCachedResource' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("fetchCachedResource", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)Ljava/io/InputStream;", "GetFetchCachedResource_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe global::System.IO.Stream? FetchCachedResource (string? url, string? path, string? query, global::System.Collections.Generic.IDictionary<string, string>? requestHeaders)
		{
			const string __id = "fetchCachedResource.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)Ljava/io/InputStream;";
			// Three strings become local references; a null url, path or query reaches Java as
			// null.
			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_path = JNIEnv.NewString (path);
			IntPtr native_query = JNIEnv.NewString (query);
			// Gives a local Java Map reference for the headers dictionary; it is deleted in
			// finally together with the strings.
			IntPtr native_requestHeaders = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (requestHeaders);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native_path);
				__args [2] = new JniArgumentValue (native_query);
				__args [3] = new JniArgumentValue (native_requestHeaders);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java InputStream as a .NET Stream; TransferLocalRef hands the
				// local reference to that wrapper.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_path);
				JNIEnv.DeleteLocalRef (native_query);
				JNIEnv.DeleteLocalRef (native_requestHeaders);
				// Keeps the headers dictionary reachable until the Java call has returned.
				global::System.GC.KeepAlive (requestHeaders);
			}
		}

		/// <summary>
		/// Cached callback delegate for getCachedResponseHeadersForResource.
		/// </summary>
		unsafe static Delegate cb_getCachedResponseHeadersForResource_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCachedResponseHeadersForResource_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getCachedResponseHeadersForResource_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getCachedResponseHeadersForResource_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetCachedResponseHeadersForResource_Ljava_lang_String_Ljava_lang_String_);
			return cb_getCachedResponseHeadersForResource_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_GetCachedResponseHeadersForResource_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_query)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Cache.TelmeriaResourceCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			string? query = JNIEnv.GetString (native_query, JniHandleOwnership.DoNotTransfer);
			// The managed dictionary result is turned into a local Java Map reference for the
			// return.
			IntPtr __ret = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.GetCachedResponseHeadersForResource (path, query));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.cache']/class[@name='TelmeriaResourceCacheManager']/method[@name='getCachedResponseHeadersForResource' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getCachedResponseHeadersForResource", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map;", "GetGetCachedResponseHeadersForResource_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? GetCachedResponseHeadersForResource (string? path, string? query)
		{
			const string __id = "getCachedResponseHeadersForResource.(Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map;";
			// Path and query become local references, or null when the arguments are null.
			IntPtr native_path = JNIEnv.NewString (path);
			IntPtr native_query = JNIEnv.NewString (query);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (native_query);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java Map as an IDictionary, taking over its local reference.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
				JNIEnv.DeleteLocalRef (native_query);
			}
		}

		/// <summary>
		/// Cached callback delegate for getResourceMimeType.
		/// </summary>
		unsafe static Delegate cb_getResourceMimeType_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetResourceMimeType_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getResourceMimeType_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getResourceMimeType_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetResourceMimeType_Ljava_lang_String_Ljava_lang_String_);
			return cb_getResourceMimeType_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_GetResourceMimeType_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_query)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Cache.TelmeriaResourceCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			string? query = JNIEnv.GetString (native_query, JniHandleOwnership.DoNotTransfer);
			// NewString makes a local Java string for the managed result, IntPtr.Zero when the
			// override returns null.
			IntPtr __ret = JNIEnv.NewString (__this.GetResourceMimeType (path, query));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.cache']/class[@name='TelmeriaResourceCacheManager']/method[@name='getResourceMimeType' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getResourceMimeType", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetResourceMimeType_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetResourceMimeType (string? path, string? query)
		{
			const string __id = "getResourceMimeType.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_path = JNIEnv.NewString (path);
			IntPtr native_query = JNIEnv.NewString (query);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (native_query);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Reads the returned Java string and, through TransferLocalRef, deletes its local
				// reference; a null Java result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
				JNIEnv.DeleteLocalRef (native_query);
			}
		}

		/// <summary>
		/// Cached callback delegate for shouldCacheUrl.
		/// </summary>
		unsafe static Delegate cb_shouldCacheUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShouldCacheUrl_Ljava_lang_String_Handler ()
		{
			if (cb_shouldCacheUrl_Ljava_lang_String_ == null)
				cb_shouldCacheUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ShouldCacheUrl_Ljava_lang_String_);
			return cb_shouldCacheUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry point for shouldCacheUrl on a subclass peer.
		/// </summary>
		static bool n_ShouldCacheUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Cache.TelmeriaResourceCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShouldCacheUrl (path);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.cache']/class[@name='TelmeriaResourceCacheManager']/method[@name='shouldCacheUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("shouldCacheUrl", "(Ljava/lang/String;)Z", "GetShouldCacheUrl_Ljava_lang_String_Handler")]
		public virtual unsafe bool ShouldCacheUrl (string? path)
		{
			const string __id = "shouldCacheUrl.(Ljava/lang/String;)Z";
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				// The single path argument goes in slot 0; the Java boolean comes back as a C#
				// bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The path reference is deleted even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Lookup table for com/telmeria/cache/TelmeriaResourceCacheManager, shared by every member
		/// of this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/cache/TelmeriaResourceCacheManager", typeof (TelmeriaResourceCacheManager));
	}
}
