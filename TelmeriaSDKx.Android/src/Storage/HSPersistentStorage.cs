/*
 * Wraps a Java storage class so .NET code can read and write its stored values. Each property or
 * method packs its argument into a JNI value, calls the Java method named in its Register
 * attribute through the shared _members table, and unpacks the result. The same table routes calls
 * the other way too: for a managed subclass, Java reaches the static n_ callbacks, which find the
 * managed peer from the JNI handle and call the matching virtual member, so an override takes
 * effect whichever side makes the call. Strings cross as Java string references that each wrapper
 * creates and deletes itself, JSONArray values cross as existing Java peers, and bool, int and
 * long values cross as plain JNI values. Every call uses the handle of the Java object, so an
 * instance works only after its constructor has created that object or been given one.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Telmeria.Storage {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']"
	[global::Android.Runtime.Register ("com/telmeria/storage/HSPersistentStorage", DoNotGenerateAcw=true)]
	public class HSPersistentStorage : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/field[@name='FILE_NAME']"
		[Register ("FILE_NAME")]
		public const string FileName = (string) "__hs_lite_sdk_store";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/field[@name='LEGACY_ANALYTICS_EVENTS_IDS']"
		[Register ("LEGACY_ANALYTICS_EVENTS_IDS")]
		public const string LegacyAnalyticsEventsIds = (string) "legacy_event_ids";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/field[@name='TAG']"
		[Register ("TAG")]
		public const string Tag = (string) "hsPerStore";

		/// <summary>
		/// One table shared by every instance and member below. It resolves the Java class named in
		/// the Register attribute and caches the method IDs found from the __id strings. The Type
		/// argument ties that Java class to HSPersistentStorage, so a JNI handle that reaches a
		/// callback is wrapped as this type or its subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/storage/HSPersistentStorage", typeof (HSPersistentStorage));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members. The new modifier hides the
		/// class_ref inherited from Java.Lang.Object, so code that names
		/// HSPersistentStorage.class_ref gets this class and not the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the same _members table that the wrappers below use. The
		/// two attributes hide it from the debugger and from completion lists, because callers do
		/// not need it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this class as the point where the managed
		/// hierarchy meets Java. They let the base type tell a plain instance from a managed
		/// subclass, for which a call must go nonvirtually to this class's Java code. Otherwise an
		/// override that calls base would loop back into itself through Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed half of the threshold pair. It comes from the same _members table as
		/// ThresholdClass, so the two always describe the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one handed over by Java or found from a
		/// handle; no Java constructor runs on this path. transfer says whether the wrapper takes
		/// over the given JNI reference or makes its own.
		/// </summary>
		protected HSPersistentStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/constructor[@name='HSPersistentStorage' and count(parameter)=1 and parameter[1][@type='com.telmeria.storage.ISharedPreferencesStore']]"
		[Register (".ctor", "(Lcom/telmeria/storage/ISharedPreferencesStore;)V", "")]
		public unsafe HSPersistentStorage (global::Com.Telmeria.Storage.ISharedPreferencesStore? preferences) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java-side constructor activated a managed subclass, the handle is already set
			// when this line runs. Returning here keeps that Java object and avoids creating a
			// second one.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block keeps preferences reachable until both JNI calls that read its
			// handle have returned.
			try {
				// A single argument slot is allocated on the stack, not the heap. It stays valid
				// for the whole try block, which covers both JNI calls that read it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null preferences is passed as IntPtr.Zero, which Java sees as null. Any other
				// value is cast to Java.Lang.Object for its handle, so an ISharedPreferencesStore
				// that is not a Java peer fails this cast before any Java object exists.
				__args [0] = new JniArgumentValue (preferences == null ? IntPtr.Zero : ((global::Java.Lang.Object) preferences).Handle);
				// Allocates the Java object for GetType() rather than for this class alone, so a
				// managed subclass gets an instance of its own Java class. The signature string
				// picks the one-argument constructor that takes an ISharedPreferencesStore.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telmeria/storage/ISharedPreferencesStore;)V", GetType (), __args);
				// The handle is attached before the Java constructor runs. Any call that
				// constructor makes back into an override can then find this peer by its handle.
				// TransferLocalRef gives the wrapper ownership of the new local reference, which
				// it converts and releases itself.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the chosen Java constructor on the allocated object, with the same argument
				// slot as the allocation call.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telmeria/storage/ISharedPreferencesStore;)V", this, __args);
			} finally {
				// Without this, the GC could collect the preferences wrapper, and with it the Java
				// reference behind the raw handle in __args, while the Java constructor was still
				// running.
				GC.KeepAlive (preferences);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getActiveUser. It is static because the Java native
		/// method is bound once per class, not once per instance, and it stays null until the
		/// handler below first runs.
		/// </summary>
		static Delegate? cb_getActiveUser;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this handler. The runtime calls it when binding
		/// getActiveUser for a managed subclass. The delegate is built on the first call and reused
		/// afterwards. PP_L means two pointers in (JNI environment and this) and one object
		/// reference out.
		/// </summary>
		static Delegate GetGetActiveUserHandler ()
		{
			if (cb_getActiveUser == null)
				cb_getActiveUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActiveUser);
			return cb_getActiveUser;
		}

		/// <summary>
		/// Java-to-.NET path for getActiveUser. It finds the managed peer for native__this without
		/// taking over that reference, reads ActiveUser through the virtual property so a subclass
		/// override answers, and returns a new Java string that Java then owns.
		/// </summary>
		static IntPtr n_GetActiveUser (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ActiveUser);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for calls to setActiveUser that arrive from Java. The name suffix spells
		/// out the one java.lang.String parameter of the Java method.
		/// </summary>
		static Delegate? cb_setActiveUser_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the PPL_V delegate once: JNI environment, this and one reference in, nothing out.
		/// </summary>
		static Delegate GetSetActiveUser_Ljava_lang_String_Handler ()
		{
			if (cb_setActiveUser_Ljava_lang_String_ == null)
				cb_setActiveUser_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActiveUser_Ljava_lang_String_);
			return cb_setActiveUser_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string is converted with DoNotTransfer, because Java still owns a local
		/// reference passed into a native method. The value then goes through the virtual setter,
		/// so an override sees it.
		/// </summary>
		static void n_SetActiveUser_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userData)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? userData = JNIEnv.GetString (native_userData, JniHandleOwnership.DoNotTransfer)!;
			__this.ActiveUser = userData;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='getActiveUser' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='setActiveUser' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string? ActiveUser {
			// The getter calls Java getActiveUser and the setter calls Java setActiveUser. The
			// third Register argument names the handler above that Java uses to reach an override
			// of each accessor.
			[Register ("getActiveUser", "()Ljava/lang/String;", "GetGetActiveUserHandler")]
			get {
				// __id joins the Java method name and its JNI signature. Here
				// "()Ljava/lang/String;" means no arguments and a String result. _members resolves
				// the method ID under this key and caches it, so later calls skip the lookup.
				const string __id = "getActiveUser.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef tells GetString to delete the returned local reference once it
				// has copied the characters. Without that, calling the getter many times in one
				// native frame would fill the JNI local reference table.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setActiveUser", "(Ljava/lang/String;)V", "GetSetActiveUser_Ljava_lang_String_Handler")]
			set {
				const string __id = "setActiveUser.(Ljava/lang/String;)V";
				// Creates a Java string local reference for value. This method owns it and must
				// delete it; the finally below does so even when the Java call throws.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releasing the reference in finally covers both the normal path and the
					// exception path. If the Java side kept the string, it holds its own
					// reference, so deleting this one does not affect it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getAdditionalHelpcenterData; there is no matching setter cache,
		/// because the property has only a getter.
		/// </summary>
		static Delegate? cb_getAdditionalHelpcenterData;
#pragma warning disable 0169
		/// <summary>
		/// Builds the PP_L delegate on first use, in the same way as the ActiveUser handler.
		/// </summary>
		static Delegate GetGetAdditionalHelpcenterDataHandler ()
		{
			if (cb_getAdditionalHelpcenterData == null)
				cb_getAdditionalHelpcenterData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdditionalHelpcenterData);
			return cb_getAdditionalHelpcenterData;
		}

		/// <summary>
		/// Hands the managed property value back to Java as a new string reference that Java owns
		/// from then on.
		/// </summary>
		static IntPtr n_GetAdditionalHelpcenterData (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AdditionalHelpcenterData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='getAdditionalHelpcenterData' and count(parameter)=0]"
		public virtual unsafe string? AdditionalHelpcenterData {
			// Only the Java getter is bound, so this property is read-only here.
			// SaveAdditionalHelpcenterData, further down, is a separate Java call with its own
			// name.
			[Register ("getAdditionalHelpcenterData", "()Ljava/lang/String;", "GetGetAdditionalHelpcenterDataHandler")]
			get {
				const string __id = "getAdditionalHelpcenterData.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is consumed by GetString, so the getter leaves no
				// reference open.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getAnonymousUserIdMap, shared by all instances like every cb_ field
		/// in this class.
		/// </summary>
		static Delegate? cb_getAnonymousUserIdMap;
#pragma warning disable 0169
		/// <summary>
		/// Lazy creation on first use, as for the other getters that return a reference.
		/// </summary>
		static Delegate GetGetAnonymousUserIdMapHandler ()
		{
			if (cb_getAnonymousUserIdMap == null)
				cb_getAnonymousUserIdMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnonymousUserIdMap);
			return cb_getAnonymousUserIdMap;
		}

		/// <summary>
		/// Reads the possibly overridden AnonymousUserIdMap and converts it to a Java string for
		/// the caller.
		/// </summary>
		static IntPtr n_GetAnonymousUserIdMap (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnonymousUserIdMap);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='getAnonymousUserIdMap' and count(parameter)=0]"
		public virtual unsafe string? AnonymousUserIdMap {
			// Read-only here. StoreAnonymousUserIdMap and RemoveAnonymousUserIdMap, further down,
			// are the separate Java calls under the same subject.
			[Register ("getAnonymousUserIdMap", "()Ljava/lang/String;", "GetGetAnonymousUserIdMapHandler")]
			get {
				const string __id = "getAnonymousUserIdMap.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The value comes back as a raw string; nothing in this class parses it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getAppLaunchEvents.
		/// </summary>
		static Delegate? cb_getAppLaunchEvents;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once; later Java registrations reuse the cached one.
		/// </summary>
		static Delegate GetGetAppLaunchEventsHandler ()
		{
			if (cb_getAppLaunchEvents == null)
				cb_getAppLaunchEvents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppLaunchEvents);
			return cb_getAppLaunchEvents;
		}

		/// <summary>
		/// Callback for Java: the managed AppLaunchEvents value goes out as a fresh Java string.
		/// </summary>
		static IntPtr n_GetAppLaunchEvents (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AppLaunchEvents);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='getAppLaunchEvents' and count(parameter)=0]"
		public virtual unsafe string? AppLaunchEvents {
			// Read-only binding. StoreAppLaunchEvents passes a string to Java and
			// ClearAppLaunchEvents takes no argument; both are separate Java methods.
			[Register ("getAppLaunchEvents", "()Ljava/lang/String;", "GetGetAppLaunchEventsHandler")]
			get {
				const string __id = "getAppLaunchEvents.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Any content is passed through as text, with no JSON handling on the managed
				// side.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getBreadCrumbs, whose Java result is a JSONArray rather than a
		/// string.
		/// </summary>
		static Delegate? cb_getBreadCrumbs;
#pragma warning disable 0169
		/// <summary>
		/// Same PP_L shape as the string getters, because a JSONArray also crosses as one object
		/// reference.
		/// </summary>
		static Delegate GetGetBreadCrumbsHandler ()
		{
			if (cb_getBreadCrumbs == null)
				cb_getBreadCrumbs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBreadCrumbs);
			return cb_getBreadCrumbs;
		}

		/// <summary>
		/// The value is already a Java object, so no string is built. ToLocalJniHandle gives Java a
		/// new local reference to the JSONArray peer that the override returned.
		/// </summary>
		static IntPtr n_GetBreadCrumbs (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BreadCrumbs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='getBreadCrumbs' and count(parameter)=0]"
		public virtual unsafe global::Org.Json.JSONArray? BreadCrumbs {
			// The getter returns a JSONArray, while SetBreadCrumbs, further down, takes a string.
			// They are separate Java methods with different types, so a value read here cannot be
			// passed back there unchanged.
			[Register ("getBreadCrumbs", "()Lorg/json/JSONArray;", "GetGetBreadCrumbsHandler")]
			get {
				const string __id = "getBreadCrumbs.()Lorg/json/JSONArray;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject wraps the returned reference as a managed JSONArray and, because of
				// TransferLocalRef, takes over that local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for isClearAnonymousUser. Java names this boolean getter with the is-
		/// prefix, so the name differs from the get- pattern used elsewhere.
		/// </summary>
		static Delegate? cb_isClearAnonymousUser;
#pragma warning disable 0169
		/// <summary>
		/// PP_Z: the callback returns a JNI boolean and no reference.
		/// </summary>
		static Delegate GetIsClearAnonymousUserHandler ()
		{
			if (cb_isClearAnonymousUser == null)
				cb_isClearAnonymousUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsClearAnonymousUser);
			return cb_isClearAnonymousUser;
		}

		/// <summary>
		/// A boolean needs no reference handling, so the override's value goes straight back to
		/// Java.
		/// </summary>
		static bool n_IsClearAnonymousUser (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ClearAnonymousUser;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setClearAnonymousUser, whose single parameter is the boolean shown by
		/// the _Z suffix.
		/// </summary>
		static Delegate? cb_setClearAnonymousUser_Z;
#pragma warning disable 0169
		/// <summary>
		/// PPZ_V: one boolean in, nothing out.
		/// </summary>
		static Delegate GetSetClearAnonymousUser_ZHandler ()
		{
			if (cb_setClearAnonymousUser_Z == null)
				cb_setClearAnonymousUser_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetClearAnonymousUser_Z);
			return cb_setClearAnonymousUser_Z;
		}

		/// <summary>
		/// The boolean arrives by value, so there is nothing to release after the override runs.
		/// </summary>
		static void n_SetClearAnonymousUser_Z (IntPtr jnienv, IntPtr native__this, bool clearAnonymousUser)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearAnonymousUser = clearAnonymousUser;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='isClearAnonymousUser' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='setClearAnonymousUser' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public virtual unsafe bool ClearAnonymousUser {
			// Binds isClearAnonymousUser and setClearAnonymousUser. In the signatures ()Z and
			// (Z)V, Z is the JNI code for boolean.
			[Register ("isClearAnonymousUser", "()Z", "GetIsClearAnonymousUserHandler")]
			get {
				const string __id = "isClearAnonymousUser.()Z";

				// The Java boolean comes back already as a C# bool; no reference is involved.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setClearAnonymousUser", "(Z)V", "GetSetClearAnonymousUser_ZHandler")]
			set {
				const string __id = "setClearAnonymousUser.(Z)V";

				// No try/finally is needed: a bool argument creates no JNI reference, so there is
				// nothing to release or keep alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getConfig.
		/// </summary>
		static Delegate? cb_getConfig;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getConfig delegate once, on the first registration.
		/// </summary>
		static Delegate GetGetConfigHandler ()
		{
			if (cb_getConfig == null)
				cb_getConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfig);
			return cb_getConfig;
		}

		/// <summary>
		/// Converts the override's Config string into a Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetConfig (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Config);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setConfig, called from Java with one string.
		/// </summary>
		static Delegate? cb_setConfig_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_V delegate, created on first use.
		/// </summary>
		static Delegate GetSetConfig_Ljava_lang_String_Handler ()
		{
			if (cb_setConfig_Ljava_lang_String_ == null)
				cb_setConfig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConfig_Ljava_lang_String_);
			return cb_setConfig_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java config string is copied into .NET without taking over Java's reference, then
		/// assigned through the virtual Config setter.
		/// </summary>
		static void n_SetConfig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? config = JNIEnv.GetString (native_config, JniHandleOwnership.DoNotTransfer)!;
			__this.Config = config;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='getConfig' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string? Config {
			// Config pairs Java getConfig with setConfig, so unlike AdditionalHelpcenterData it
			// can be both read and written through this property.
			[Register ("getConfig", "()Ljava/lang/String;", "GetGetConfigHandler")]
			get {
				const string __id = "getConfig.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setConfig", "(Ljava/lang/String;)V", "GetSetConfig_Ljava_lang_String_Handler")]
			set {
				const string __id = "setConfig.(Ljava/lang/String;)V";
				// A new Java string for the value, owned by this setter until the finally block
				// deletes it.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The reference is deleted whether or not setConfig threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getCurrentPushToken.
		/// </summary>
		static Delegate? cb_getCurrentPushToken;
#pragma warning disable 0169
		/// <summary>
		/// Created once and then reused.
		/// </summary>
		static Delegate GetGetCurrentPushTokenHandler ()
		{
			if (cb_getCurrentPushToken == null)
				cb_getCurrentPushToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentPushToken);
			return cb_getCurrentPushToken;
		}

		/// <summary>
		/// Returns the override's CurrentPushToken to Java as a new string.
		/// </summary>
		static IntPtr n_GetCurrentPushToken (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CurrentPushToken);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setCurrentPushToken.
		/// </summary>
		static Delegate? cb_setCurrentPushToken_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the one-string-argument delegate lazily.
		/// </summary>
		static Delegate GetSetCurrentPushToken_Ljava_lang_String_Handler ()
		{
			if (cb_setCurrentPushToken_Ljava_lang_String_ == null)
				cb_setCurrentPushToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCurrentPushToken_Ljava_lang_String_);
			return cb_setCurrentPushToken_Ljava_lang_String_;
		}

		/// <summary>
		/// The token string is copied from Java and passed through the virtual setter, so a
		/// subclass can see or change what is stored.
		/// </summary>
		static void n_SetCurrentPushToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer)!;
			__this.CurrentPushToken = token;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='getCurrentPushToken' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='setCurrentPushToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string? CurrentPushToken {
			// Read and write map to getCurrentPushToken and setCurrentPushToken; both carry the
			// token as a java.lang.String.
			[Register ("getCurrentPushToken", "()Ljava/lang/String;", "GetGetCurrentPushTokenHandler")]
			get {
				const string __id = "getCurrentPushToken.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCurrentPushToken", "(Ljava/lang/String;)V", "GetSetCurrentPushToken_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCurrentPushToken.(Ljava/lang/String;)V";
				// Local reference for the token, released in finally after the Java call.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Delete after the call: Java must not see this reference freed while
					// setCurrentPushToken is still running.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getDomain.
		/// </summary>
		static Delegate? cb_getDomain;
#pragma warning disable 0169
		/// <summary>
		/// Lazy PP_L delegate creation.
		/// </summary>
		static Delegate GetGetDomainHandler ()
		{
			if (cb_getDomain == null)
				cb_getDomain = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDomain);
			return cb_getDomain;
		}

		/// <summary>
		/// Reads the managed Domain and returns a fresh Java string.
		/// </summary>
		static IntPtr n_GetDomain (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Domain);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setDomain.
		/// </summary>
		static Delegate? cb_setDomain_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Created only when Java first binds setDomain for a managed subclass.
		/// </summary>
		static Delegate GetSetDomain_Ljava_lang_String_Handler ()
		{
			if (cb_setDomain_Ljava_lang_String_ == null)
				cb_setDomain_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDomain_Ljava_lang_String_);
			return cb_setDomain_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java domain string and assigns it through the managed setter.
		/// </summary>
		static void n_SetDomain_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_domain)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? domain = JNIEnv.GetString (native_domain, JniHandleOwnership.DoNotTransfer)!;
			__this.Domain = domain;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='getDomain' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='setDomain' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string? Domain {
			// Domain maps to getDomain and setDomain; the same create, call and delete steps as
			// Config apply.
			[Register ("getDomain", "()Ljava/lang/String;", "GetGetDomainHandler")]
			get {
				const string __id = "getDomain.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDomain", "(Ljava/lang/String;)V", "GetSetDomain_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDomain.(Ljava/lang/String;)V";
				// The string reference is created outside the try block, so the finally deletes
				// only a reference that exists.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the domain string reference on every path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getEnableInAppNotification. This boolean getter uses the get- prefix,
		/// unlike isClearAnonymousUser.
		/// </summary>
		static Delegate? cb_getEnableInAppNotification;
#pragma warning disable 0169
		/// <summary>
		/// PP_Z delegate, built once.
		/// </summary>
		static Delegate GetGetEnableInAppNotificationHandler ()
		{
			if (cb_getEnableInAppNotification == null)
				cb_getEnableInAppNotification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetEnableInAppNotification);
			return cb_getEnableInAppNotification;
		}

		/// <summary>
		/// Returns the boolean from the managed override directly, with nothing to convert.
		/// </summary>
		static bool n_GetEnableInAppNotification (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EnableInAppNotification;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setEnableInAppNotification.
		/// </summary>
		static Delegate? cb_setEnableInAppNotification_Z;
#pragma warning disable 0169
		/// <summary>
		/// PPZ_V delegate created on first use.
		/// </summary>
		static Delegate GetSetEnableInAppNotification_ZHandler ()
		{
			if (cb_setEnableInAppNotification_Z == null)
				cb_setEnableInAppNotification_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableInAppNotification_Z);
			return cb_setEnableInAppNotification_Z;
		}

		/// <summary>
		/// Passes the boolean from Java straight to the virtual setter.
		/// </summary>
		static void n_SetEnableInAppNotification_Z (IntPtr jnienv, IntPtr native__this, bool enableInAppNotification)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableInAppNotification = enableInAppNotification;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='getEnableInAppNotification' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='setEnableInAppNotification' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public virtual unsafe bool EnableInAppNotification {
			// Binds getEnableInAppNotification and setEnableInAppNotification, with signatures ()Z
			// and (Z)V.
			[Register ("getEnableInAppNotification", "()Z", "GetGetEnableInAppNotificationHandler")]
			get {
				const string __id = "getEnableInAppNotification.()Z";

				// The JNI boolean is returned as a bool with no further steps.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setEnableInAppNotification", "(Z)V", "GetSetEnableInAppNotification_ZHandler")]
			set {
				const string __id = "setEnableInAppNotification.(Z)V";

				// A single stack slot carries the bool. As with ClearAnonymousUser, nothing needs
				// cleanup afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getFailedAnalyticsEvents, which returns a JSONArray.
		/// </summary>
		static Delegate? cb_getFailedAnalyticsEvents;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation as the other reference-returning getters.
		/// </summary>
		static Delegate GetGetFailedAnalyticsEventsHandler ()
		{
			if (cb_getFailedAnalyticsEvents == null)
				cb_getFailedAnalyticsEvents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFailedAnalyticsEvents);
			return cb_getFailedAnalyticsEvents;
		}

		/// <summary>
		/// Hands Java a new local reference to the JSONArray the override returned, not a string.
		/// </summary>
		static IntPtr n_GetFailedAnalyticsEvents (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FailedAnalyticsEvents);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setFailedAnalyticsEvents, whose parameter is an org.json.JSONArray.
		/// </summary>
		static Delegate? cb_setFailedAnalyticsEvents_Lorg_json_JSONArray_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape is PPL_V, since a JSONArray arrives as one object reference.
		/// </summary>
		static Delegate GetSetFailedAnalyticsEvents_Lorg_json_JSONArray_Handler ()
		{
			if (cb_setFailedAnalyticsEvents_Lorg_json_JSONArray_ == null)
				cb_setFailedAnalyticsEvents_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFailedAnalyticsEvents_Lorg_json_JSONArray_);
			return cb_setFailedAnalyticsEvents_Lorg_json_JSONArray_;
		}

		/// <summary>
		/// Wraps the incoming Java array with DoNotTransfer, leaving the reference with Java, and
		/// assigns it through the virtual setter.
		/// </summary>
		static void n_SetFailedAnalyticsEvents_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_events)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var events = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (native_events, JniHandleOwnership.DoNotTransfer);
			__this.FailedAnalyticsEvents = events;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='getFailedAnalyticsEvents' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='setFailedAnalyticsEvents' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
		public virtual unsafe global::Org.Json.JSONArray? FailedAnalyticsEvents {
			// Unlike BreadCrumbs, this property uses JSONArray for both the getter and the setter.
			[Register ("getFailedAnalyticsEvents", "()Lorg/json/JSONArray;", "GetGetFailedAnalyticsEventsHandler")]
			get {
				const string __id = "getFailedAnalyticsEvents.()Lorg/json/JSONArray;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned reference becomes a managed JSONArray, which takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFailedAnalyticsEvents", "(Lorg/json/JSONArray;)V", "GetSetFailedAnalyticsEvents_Lorg_json_JSONArray_Handler")]
			set {
				const string __id = "setFailedAnalyticsEvents.(Lorg/json/JSONArray;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A JSONArray is already a Java object, so its existing handle is passed and
					// no new reference is created. A null value is sent as IntPtr.Zero.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Since no local reference was created, nothing is deleted. Instead the
					// managed wrapper is kept alive, so its handle stays valid until the Java call
					// returns.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getHelpcenterUiConfigData.
		/// </summary>
		static Delegate? cb_getHelpcenterUiConfigData;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate the first time Java binds this getter.
		/// </summary>
		static Delegate GetGetHelpcenterUiConfigDataHandler ()
		{
			if (cb_getHelpcenterUiConfigData == null)
				cb_getHelpcenterUiConfigData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHelpcenterUiConfigData);
			return cb_getHelpcenterUiConfigData;
		}

		/// <summary>
		/// Returns the managed HelpcenterUiConfigData as a Java string.
		/// </summary>
		static IntPtr n_GetHelpcenterUiConfigData (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HelpcenterUiConfigData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setHelpcenterUiConfigData.
		/// </summary>
		static Delegate? cb_setHelpcenterUiConfigData_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// One-string-argument delegate, built lazily.
		/// </summary>
		static Delegate GetSetHelpcenterUiConfigData_Ljava_lang_String_Handler ()
		{
			if (cb_setHelpcenterUiConfigData_Ljava_lang_String_ == null)
				cb_setHelpcenterUiConfigData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHelpcenterUiConfigData_Ljava_lang_String_);
			return cb_setHelpcenterUiConfigData_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the data string from Java and stores it through the virtual setter.
		/// </summary>
		static void n_SetHelpcenterUiConfigData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer)!;
			__this.HelpcenterUiConfigData = data;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='getHelpcenterUiConfigData' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='setHelpcenterUiConfigData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string? HelpcenterUiConfigData {
			// Unlike AdditionalHelpcenterData, this property has both Java accessors bound, so it
			// can be set as well as read.
			[Register ("getHelpcenterUiConfigData", "()Ljava/lang/String;", "GetGetHelpcenterUiConfigDataHandler")]
			get {
				const string __id = "getHelpcenterUiConfigData.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setHelpcenterUiConfigData", "(Ljava/lang/String;)V", "GetSetHelpcenterUiConfigData_Ljava_lang_String_Handler")]
			set {
				const string __id = "setHelpcenterUiConfigData.(Ljava/lang/String;)V";
				// New Java string for the value, deleted after the call.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Always releases the string reference created above.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getHost.
		/// </summary>
		static Delegate? cb_getHost;
#pragma warning disable 0169
		/// <summary>
		/// Lazy creation of the getHost delegate.
		/// </summary>
		static Delegate GetGetHostHandler ()
		{
			if (cb_getHost == null)
				cb_getHost = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHost);
			return cb_getHost;
		}

		/// <summary>
		/// Converts the override's Host string to a Java string for the caller.
		/// </summary>
		static IntPtr n_GetHost (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Host);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setHost.
		/// </summary>
		static Delegate? cb_setHost_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Built once; Java reuses it afterwards.
		/// </summary>
		static Delegate GetSetHost_Ljava_lang_String_Handler ()
		{
			if (cb_setHost_Ljava_lang_String_ == null)
				cb_setHost_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHost_Ljava_lang_String_);
			return cb_setHost_Ljava_lang_String_;
		}

		/// <summary>
		/// The host string is copied without taking over Java's reference, then passed to the
		/// virtual setter.
		/// </summary>
		static void n_SetHost_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_host)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? host = JNIEnv.GetString (native_host, JniHandleOwnership.DoNotTransfer)!;
			__this.Host = host;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='getHost' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='setHost' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string? Host {
			// Host maps to getHost and setHost. For example, __id "setHost.(Ljava/lang/String;)V"
			// names setHost, with one String argument and a void return.
			[Register ("getHost", "()Ljava/lang/String;", "GetGetHostHandler")]
			get {
				const string __id = "getHost.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setHost", "(Ljava/lang/String;)V", "GetSetHost_Ljava_lang_String_Handler")]
			set {
				const string __id = "setHost.(Ljava/lang/String;)V";
				// Creates the Java string that setHost receives.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The local reference is deleted even when setHost throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getHsDeviceId.
		/// </summary>
		static Delegate? cb_getHsDeviceId;
#pragma warning disable 0169
		/// <summary>
		/// Created once, on first use.
		/// </summary>
		static Delegate GetGetHsDeviceIdHandler ()
		{
			if (cb_getHsDeviceId == null)
				cb_getHsDeviceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHsDeviceId);
			return cb_getHsDeviceId;
		}

		/// <summary>
		/// Returns the managed HsDeviceId as a fresh Java string.
		/// </summary>
		static IntPtr n_GetHsDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HsDeviceId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setHsDeviceId.
		/// </summary>
		static Delegate? cb_setHsDeviceId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_V delegate built lazily.
		/// </summary>
		static Delegate GetSetHsDeviceId_Ljava_lang_String_Handler ()
		{
			if (cb_setHsDeviceId_Ljava_lang_String_ == null)
				cb_setHsDeviceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHsDeviceId_Ljava_lang_String_);
			return cb_setHsDeviceId_Ljava_lang_String_;
		}

		/// <summary>
		/// The parameter keeps its Java name did; its value is copied and assigned through the
		/// virtual setter.
		/// </summary>
		static void n_SetHsDeviceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_did)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? did = JNIEnv.GetString (native_did, JniHandleOwnership.DoNotTransfer)!;
			__this.HsDeviceId = did;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='getHsDeviceId' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='setHsDeviceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string? HsDeviceId {
			// Read and write map to getHsDeviceId and setHsDeviceId.
			[Register ("getHsDeviceId", "()Ljava/lang/String;", "GetGetHsDeviceIdHandler")]
			get {
				const string __id = "getHsDeviceId.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setHsDeviceId", "(Ljava/lang/String;)V", "GetSetHsDeviceId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setHsDeviceId.(Ljava/lang/String;)V";
				// Java string reference owned by this setter until the finally block.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the reference on every path out of the setter.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getLanguage.
		/// </summary>
		static Delegate? cb_getLanguage;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first registration only.
		/// </summary>
		static Delegate GetGetLanguageHandler ()
		{
			if (cb_getLanguage == null)
				cb_getLanguage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLanguage);
			return cb_getLanguage;
		}

		/// <summary>
		/// Reads the override's Language and returns a Java string.
		/// </summary>
		static IntPtr n_GetLanguage (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Language);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setLanguage.
		/// </summary>
		static Delegate? cb_setLanguage_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate creation for the one-string setter.
		/// </summary>
		static Delegate GetSetLanguage_Ljava_lang_String_Handler ()
		{
			if (cb_setLanguage_Ljava_lang_String_ == null)
				cb_setLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLanguage_Ljava_lang_String_);
			return cb_setLanguage_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the language string from Java and passes it to the virtual setter.
		/// </summary>
		static void n_SetLanguage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_language)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? language = JNIEnv.GetString (native_language, JniHandleOwnership.DoNotTransfer)!;
			__this.Language = language;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='getLanguage' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='setLanguage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string? Language {
			// Language pairs getLanguage with setLanguage; string handling is the same as for
			// Host.
			[Register ("getLanguage", "()Ljava/lang/String;", "GetGetLanguageHandler")]
			get {
				const string __id = "getLanguage.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLanguage", "(Ljava/lang/String;)V", "GetSetLanguage_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLanguage.(Ljava/lang/String;)V";
				// A new reference for the language value.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleted in finally, so an exception from Java does not leave the reference
					// open.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getLastHCCacheEvictedTime, which returns a Java long.
		/// </summary>
		static Delegate? cb_getLastHCCacheEvictedTime;
#pragma warning disable 0169
		/// <summary>
		/// PP_J: the callback returns a 64-bit JNI long.
		/// </summary>
		static Delegate GetGetLastHCCacheEvictedTimeHandler ()
		{
			if (cb_getLastHCCacheEvictedTime == null)
				cb_getLastHCCacheEvictedTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLastHCCacheEvictedTime);
			return cb_getLastHCCacheEvictedTime;
		}

		/// <summary>
		/// Returns the managed long directly; a value type needs no reference handling.
		/// </summary>
		static long n_GetLastHCCacheEvictedTime (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LastHCCacheEvictedTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setLastHCCacheEvictedTime.
		/// </summary>
		static Delegate? cb_setLastHCCacheEvictedTime_J;
#pragma warning disable 0169
		/// <summary>
		/// PPJ_V: one long in, nothing out.
		/// </summary>
		static Delegate GetSetLastHCCacheEvictedTime_JHandler ()
		{
			if (cb_setLastHCCacheEvictedTime_J == null)
				cb_setLastHCCacheEvictedTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetLastHCCacheEvictedTime_J);
			return cb_setLastHCCacheEvictedTime_J;
		}

		/// <summary>
		/// The time value arrives as a 64-bit long and goes straight to the virtual setter.
		/// </summary>
		static void n_SetLastHCCacheEvictedTime_J (IntPtr jnienv, IntPtr native__this, long time)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LastHCCacheEvictedTime = time;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='getLastHCCacheEvictedTime' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='setLastHCCacheEvictedTime' and count(parameter)=1 and parameter[1][@type='long']]"
		public virtual unsafe long LastHCCacheEvictedTime {
			// Binds getLastHCCacheEvictedTime and setLastHCCacheEvictedTime; J in ()J and (J)V is
			// JNI's code for long.
			[Register ("getLastHCCacheEvictedTime", "()J", "GetGetLastHCCacheEvictedTimeHandler")]
			get {
				const string __id = "getLastHCCacheEvictedTime.()J";

				// The Java long arrives as a C# long with its full 64 bits. A value such as
				// 9000000000, too large for an int, comes back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			[Register ("setLastHCCacheEvictedTime", "(J)V", "GetSetLastHCCacheEvictedTime_JHandler")]
			set {
				const string __id = "setLastHCCacheEvictedTime.(J)V";

				// One stack slot holds the long; nothing is allocated that would need releasing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getLastRequestUnreadCountApiAccess.
		/// </summary>
		static Delegate? cb_getLastRequestUnreadCountApiAccess;
#pragma warning disable 0169
		/// <summary>
		/// PP_J delegate, created once.
		/// </summary>
		static Delegate GetGetLastRequestUnreadCountApiAccessHandler ()
		{
			if (cb_getLastRequestUnreadCountApiAccess == null)
				cb_getLastRequestUnreadCountApiAccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLastRequestUnreadCountApiAccess);
			return cb_getLastRequestUnreadCountApiAccess;
		}

		/// <summary>
		/// Returns the override's long value straight to Java.
		/// </summary>
		static long n_GetLastRequestUnreadCountApiAccess (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LastRequestUnreadCountApiAccess;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setLastRequestUnreadCountApiAccess.
		/// </summary>
		static Delegate? cb_setLastRequestUnreadCountApiAccess_J;
#pragma warning disable 0169
		/// <summary>
		/// PPJ_V delegate built on first use.
		/// </summary>
		static Delegate GetSetLastRequestUnreadCountApiAccess_JHandler ()
		{
			if (cb_setLastRequestUnreadCountApiAccess_J == null)
				cb_setLastRequestUnreadCountApiAccess_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetLastRequestUnreadCountApiAccess_J);
			return cb_setLastRequestUnreadCountApiAccess_J;
		}

		/// <summary>
		/// Passes the 64-bit timestamp from Java to the virtual setter.
		/// </summary>
		static void n_SetLastRequestUnreadCountApiAccess_J (IntPtr jnienv, IntPtr native__this, long timestamp)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LastRequestUnreadCountApiAccess = timestamp;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='getLastRequestUnreadCountApiAccess' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='setLastRequestUnreadCountApiAccess' and count(parameter)=1 and parameter[1][@type='long']]"
		public virtual unsafe long LastRequestUnreadCountApiAccess {
			// Read and write map to getLastRequestUnreadCountApiAccess and
			// setLastRequestUnreadCountApiAccess, both using a long.
			[Register ("getLastRequestUnreadCountApiAccess", "()J", "GetGetLastRequestUnreadCountApiAccessHandler")]
			get {
				const string __id = "getLastRequestUnreadCountApiAccess.()J";

				// A 64-bit Java long comes back as a C# long, with no conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			[Register ("setLastRequestUnreadCountApiAccess", "(J)V", "GetSetLastRequestUnreadCountApiAccess_JHandler")]
			set {
				const string __id = "setLastRequestUnreadCountApiAccess.(J)V";

				// The long is copied into the argument slot; no try/finally is needed, because no
				// JNI reference is created.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getLastSuccessfulAppLaunchEventSyncTime.
		/// </summary>
		static Delegate? cb_getLastSuccessfulAppLaunchEventSyncTime;
#pragma warning disable 0169
		/// <summary>
		/// PP_J delegate created lazily.
		/// </summary>
		static Delegate GetGetLastSuccessfulAppLaunchEventSyncTimeHandler ()
		{
			if (cb_getLastSuccessfulAppLaunchEventSyncTime == null)
				cb_getLastSuccessfulAppLaunchEventSyncTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLastSuccessfulAppLaunchEventSyncTime);
			return cb_getLastSuccessfulAppLaunchEventSyncTime;
		}

		/// <summary>
		/// Returns the override's long value to Java.
		/// </summary>
		static long n_GetLastSuccessfulAppLaunchEventSyncTime (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LastSuccessfulAppLaunchEventSyncTime;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='getLastSuccessfulAppLaunchEventSyncTime' and count(parameter)=0]"
		public virtual unsafe long LastSuccessfulAppLaunchEventSyncTime {
			// Read-only here. SetLastAppLaunchEventSyncTime, further down, calls a Java method
			// whose name lacks "Successful", so it does not form a pair with this getter.
			[Register ("getLastSuccessfulAppLaunchEventSyncTime", "()J", "GetGetLastSuccessfulAppLaunchEventSyncTimeHandler")]
			get {
				const string __id = "getLastSuccessfulAppLaunchEventSyncTime.()J";

				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for getLocalProactiveConfig.
		/// </summary>
		static Delegate? cb_getLocalProactiveConfig;
#pragma warning disable 0169
		/// <summary>
		/// Built on first use, like the other string getters.
		/// </summary>
		static Delegate GetGetLocalProactiveConfigHandler ()
		{
			if (cb_getLocalProactiveConfig == null)
				cb_getLocalProactiveConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocalProactiveConfig);
			return cb_getLocalProactiveConfig;
		}

		/// <summary>
		/// Converts the managed LocalProactiveConfig to a Java string.
		/// </summary>
		static IntPtr n_GetLocalProactiveConfig (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LocalProactiveConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setLocalProactiveConfig.
		/// </summary>
		static Delegate? cb_setLocalProactiveConfig_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_V delegate created once.
		/// </summary>
		static Delegate GetSetLocalProactiveConfig_Ljava_lang_String_Handler ()
		{
			if (cb_setLocalProactiveConfig_Ljava_lang_String_ == null)
				cb_setLocalProactiveConfig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocalProactiveConfig_Ljava_lang_String_);
			return cb_setLocalProactiveConfig_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the config string from Java and passes it to the virtual setter.
		/// </summary>
		static void n_SetLocalProactiveConfig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localProactiveConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? localProactiveConfig = JNIEnv.GetString (native_localProactiveConfig, JniHandleOwnership.DoNotTransfer)!;
			__this.LocalProactiveConfig = localProactiveConfig;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='getLocalProactiveConfig' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='setLocalProactiveConfig' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string? LocalProactiveConfig {
			// LocalProactiveConfig has both Java accessors bound, unlike LocalStorageData below,
			// which is read-only.
			[Register ("getLocalProactiveConfig", "()Ljava/lang/String;", "GetGetLocalProactiveConfigHandler")]
			get {
				const string __id = "getLocalProactiveConfig.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLocalProactiveConfig", "(Ljava/lang/String;)V", "GetSetLocalProactiveConfig_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLocalProactiveConfig.(Ljava/lang/String;)V";
				// New Java string for the value, owned until the finally block.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the reference after setLocalProactiveConfig returns or throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getLocalStorageData.
		/// </summary>
		static Delegate? cb_getLocalStorageData;
#pragma warning disable 0169
		/// <summary>
		/// Lazy creation of the getter delegate.
		/// </summary>
		static Delegate GetGetLocalStorageDataHandler ()
		{
			if (cb_getLocalStorageData == null)
				cb_getLocalStorageData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocalStorageData);
			return cb_getLocalStorageData;
		}

		/// <summary>
		/// Returns the override's LocalStorageData as a fresh Java string.
		/// </summary>
		static IntPtr n_GetLocalStorageData (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LocalStorageData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='getLocalStorageData' and count(parameter)=0]"
		public virtual unsafe string? LocalStorageData {
			// No setter is bound. SaveLocalStorageData, further down, is the separate Java call
			// that takes a string under this subject.
			[Register ("getLocalStorageData", "()Ljava/lang/String;", "GetGetLocalStorageDataHandler")]
			get {
				const string __id = "getLocalStorageData.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getNetworkHeaders.
		/// </summary>
		static Delegate? cb_getNetworkHeaders;
#pragma warning disable 0169
		/// <summary>
		/// Delegate created only when Java first binds the getter.
		/// </summary>
		static Delegate GetGetNetworkHeadersHandler ()
		{
			if (cb_getNetworkHeaders == null)
				cb_getNetworkHeaders = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetworkHeaders);
			return cb_getNetworkHeaders;
		}

		/// <summary>
		/// Converts the managed NetworkHeaders value to a Java string.
		/// </summary>
		static IntPtr n_GetNetworkHeaders (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NetworkHeaders);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='getNetworkHeaders' and count(parameter)=0]"
		public virtual unsafe string? NetworkHeaders {
			// Read-only property. StoreNetworkHeaders, further down, is a separate Java method
			// that takes the headers as one string.
			[Register ("getNetworkHeaders", "()Ljava/lang/String;", "GetGetNetworkHeadersHandler")]
			get {
				const string __id = "getNetworkHeaders.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The headers come back as one raw string; this class does not split or parse
				// them.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getNotificationChannelId.
		/// </summary>
		static Delegate? cb_getNotificationChannelId;
#pragma warning disable 0169
		/// <summary>
		/// Created once, then reused.
		/// </summary>
		static Delegate GetGetNotificationChannelIdHandler ()
		{
			if (cb_getNotificationChannelId == null)
				cb_getNotificationChannelId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotificationChannelId);
			return cb_getNotificationChannelId;
		}

		/// <summary>
		/// Returns the override's channel id as a Java string.
		/// </summary>
		static IntPtr n_GetNotificationChannelId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NotificationChannelId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setNotificationChannelId.
		/// </summary>
		static Delegate? cb_setNotificationChannelId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_V delegate, built lazily.
		/// </summary>
		static Delegate GetSetNotificationChannelId_Ljava_lang_String_Handler ()
		{
			if (cb_setNotificationChannelId_Ljava_lang_String_ == null)
				cb_setNotificationChannelId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNotificationChannelId_Ljava_lang_String_);
			return cb_setNotificationChannelId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the channelId string without taking over Java's reference and assigns it through
		/// the virtual setter.
		/// </summary>
		static void n_SetNotificationChannelId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? channelId = JNIEnv.GetString (native_channelId, JniHandleOwnership.DoNotTransfer)!;
			__this.NotificationChannelId = channelId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='getNotificationChannelId' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='setNotificationChannelId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string? NotificationChannelId {
			// Read and write map to getNotificationChannelId and setNotificationChannelId.
			[Register ("getNotificationChannelId", "()Ljava/lang/String;", "GetGetNotificationChannelIdHandler")]
			get {
				const string __id = "getNotificationChannelId.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setNotificationChannelId", "(Ljava/lang/String;)V", "GetSetNotificationChannelId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setNotificationChannelId.(Ljava/lang/String;)V";
				// A new reference for the channel id value.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleted in finally on every path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getNotificationContent.
		/// </summary>
		static Delegate? cb_getNotificationContent;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate creation.
		/// </summary>
		static Delegate GetGetNotificationContentHandler ()
		{
			if (cb_getNotificationContent == null)
				cb_getNotificationContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotificationContent);
			return cb_getNotificationContent;
		}

		/// <summary>
		/// Returns the managed NotificationContent as a Java string.
		/// </summary>
		static IntPtr n_GetNotificationContent (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NotificationContent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='getNotificationContent' and count(parameter)=0]"
		public virtual unsafe string? NotificationContent {
			// Read-only; StoreNotificationContent, further down, is the separate Java call that
			// takes this content as a string.
			[Register ("getNotificationContent", "()Ljava/lang/String;", "GetGetNotificationContentHandler")]
			get {
				const string __id = "getNotificationContent.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getNotificationIcon, which returns a Java int.
		/// </summary>
		static Delegate? cb_getNotificationIcon;
#pragma warning disable 0169
		/// <summary>
		/// PP_I: the callback returns a 32-bit JNI int.
		/// </summary>
		static Delegate GetGetNotificationIconHandler ()
		{
			if (cb_getNotificationIcon == null)
				cb_getNotificationIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotificationIcon);
			return cb_getNotificationIcon;
		}

		/// <summary>
		/// Returns the override's int directly; ints need no reference handling.
		/// </summary>
		static int n_GetNotificationIcon (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NotificationIcon;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setNotificationIcon.
		/// </summary>
		static Delegate? cb_setNotificationIcon_I;
#pragma warning disable 0169
		/// <summary>
		/// PPI_V: one int in, nothing out.
		/// </summary>
		static Delegate GetSetNotificationIcon_IHandler ()
		{
			if (cb_setNotificationIcon_I == null)
				cb_setNotificationIcon_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNotificationIcon_I);
			return cb_setNotificationIcon_I;
		}

		/// <summary>
		/// The icon int arrives by value and goes straight to the virtual setter.
		/// </summary>
		static void n_SetNotificationIcon_I (IntPtr jnienv, IntPtr native__this, int icon)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotificationIcon = icon;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='getNotificationIcon' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='setNotificationIcon' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int NotificationIcon {
			[Register ("getNotificationIcon", "()I", "GetGetNotificationIconHandler")]
			get {
				const string __id = "getNotificationIcon.()I";

				// The Java int arrives as a C# int with the same 32 bits.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setNotificationIcon", "(I)V", "GetSetNotificationIcon_IHandler")]
			set {
				const string __id = "setNotificationIcon.(I)V";

				// For a value of 5, __args[0] carries the int 5 and Java receives 5; no conversion
				// or cleanup is involved.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getNotificationLargeIcon.
		/// </summary>
		static Delegate? cb_getNotificationLargeIcon;
#pragma warning disable 0169
		/// <summary>
		/// PP_I delegate created once.
		/// </summary>
		static Delegate GetGetNotificationLargeIconHandler ()
		{
			if (cb_getNotificationLargeIcon == null)
				cb_getNotificationLargeIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotificationLargeIcon);
			return cb_getNotificationLargeIcon;
		}

		/// <summary>
		/// Returns the managed int straight to Java.
		/// </summary>
		static int n_GetNotificationLargeIcon (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NotificationLargeIcon;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setNotificationLargeIcon.
		/// </summary>
		static Delegate? cb_setNotificationLargeIcon_I;
#pragma warning disable 0169
		/// <summary>
		/// PPI_V delegate built lazily.
		/// </summary>
		static Delegate GetSetNotificationLargeIcon_IHandler ()
		{
			if (cb_setNotificationLargeIcon_I == null)
				cb_setNotificationLargeIcon_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNotificationLargeIcon_I);
			return cb_setNotificationLargeIcon_I;
		}

		/// <summary>
		/// Passes the largeIcon int from Java to the virtual setter.
		/// </summary>
		static void n_SetNotificationLargeIcon_I (IntPtr jnienv, IntPtr native__this, int largeIcon)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotificationLargeIcon = largeIcon;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='getNotificationLargeIcon' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='setNotificationLargeIcon' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int NotificationLargeIcon {
			// Read and write map to getNotificationLargeIcon and setNotificationLargeIcon; the int
			// handling is the same as for NotificationIcon.
			[Register ("getNotificationLargeIcon", "()I", "GetGetNotificationLargeIconHandler")]
			get {
				const string __id = "getNotificationLargeIcon.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setNotificationLargeIcon", "(I)V", "GetSetNotificationLargeIcon_IHandler")]
			set {
				const string __id = "setNotificationLargeIcon.(I)V";

				// The int goes into a single stack slot; nothing is left to release.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getNotificationSoundId.
		/// </summary>
		static Delegate? cb_getNotificationSoundId;
#pragma warning disable 0169
		/// <summary>
		/// PP_I delegate, created on first use.
		/// </summary>
		static Delegate GetGetNotificationSoundIdHandler ()
		{
			if (cb_getNotificationSoundId == null)
				cb_getNotificationSoundId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotificationSoundId);
			return cb_getNotificationSoundId;
		}

		/// <summary>
		/// Returns the override's sound id int to Java.
		/// </summary>
		static int n_GetNotificationSoundId (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NotificationSoundId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setNotificationSoundId.
		/// </summary>
		static Delegate? cb_setNotificationSoundId_I;
#pragma warning disable 0169
		/// <summary>
		/// PPI_V delegate created once.
		/// </summary>
		static Delegate GetSetNotificationSoundId_IHandler ()
		{
			if (cb_setNotificationSoundId_I == null)
				cb_setNotificationSoundId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNotificationSoundId_I);
			return cb_setNotificationSoundId_I;
		}

		/// <summary>
		/// The soundId int arrives by value and goes to the virtual setter.
		/// </summary>
		static void n_SetNotificationSoundId_I (IntPtr jnienv, IntPtr native__this, int soundId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotificationSoundId = soundId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='getNotificationSoundId' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='setNotificationSoundId' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int NotificationSoundId {
			// Read and write map to getNotificationSoundId and setNotificationSoundId, both with
			// an int.
			[Register ("getNotificationSoundId", "()I", "GetGetNotificationSoundIdHandler")]
			get {
				const string __id = "getNotificationSoundId.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setNotificationSoundId", "(I)V", "GetSetNotificationSoundId_IHandler")]
			set {
				const string __id = "setNotificationSoundId.(I)V";

				// Plain int argument; no try/finally is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getPlatformId.
		/// </summary>
		static Delegate? cb_getPlatformId;
#pragma warning disable 0169
		/// <summary>
		/// Lazy creation of the getter delegate.
		/// </summary>
		static Delegate GetGetPlatformIdHandler ()
		{
			if (cb_getPlatformId == null)
				cb_getPlatformId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlatformId);
			return cb_getPlatformId;
		}

		/// <summary>
		/// Converts the managed PlatformId to a Java string for the caller.
		/// </summary>
		static IntPtr n_GetPlatformId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PlatformId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setPlatformId.
		/// </summary>
		static Delegate? cb_setPlatformId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_V delegate built on first use.
		/// </summary>
		static Delegate GetSetPlatformId_Ljava_lang_String_Handler ()
		{
			if (cb_setPlatformId_Ljava_lang_String_ == null)
				cb_setPlatformId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPlatformId_Ljava_lang_String_);
			return cb_setPlatformId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the platformId string from Java and assigns it through the virtual setter.
		/// </summary>
		static void n_SetPlatformId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_platformId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? platformId = JNIEnv.GetString (native_platformId, JniHandleOwnership.DoNotTransfer)!;
			__this.PlatformId = platformId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='getPlatformId' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='setPlatformId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string? PlatformId {
			// PlatformId pairs getPlatformId with setPlatformId.
			[Register ("getPlatformId", "()Ljava/lang/String;", "GetGetPlatformIdHandler")]
			get {
				const string __id = "getPlatformId.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPlatformId", "(Ljava/lang/String;)V", "GetSetPlatformId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPlatformId.(Ljava/lang/String;)V";
				// New Java string for the platform id, deleted below.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the reference whether or not setPlatformId threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getPollingRoute.
		/// </summary>
		static Delegate? cb_getPollingRoute;
#pragma warning disable 0169
		/// <summary>
		/// Created once, when Java first binds the getter.
		/// </summary>
		static Delegate GetGetPollingRouteHandler ()
		{
			if (cb_getPollingRoute == null)
				cb_getPollingRoute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPollingRoute);
			return cb_getPollingRoute;
		}

		/// <summary>
		/// Returns the override's PollingRoute as a Java string.
		/// </summary>
		static IntPtr n_GetPollingRoute (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PollingRoute);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='getPollingRoute' and count(parameter)=0]"
		public virtual unsafe string? PollingRoute {
			// Read-only. StorePollingRoute, further down, is the separate Java call that takes a
			// route string.
			[Register ("getPollingRoute", "()Ljava/lang/String;", "GetGetPollingRouteHandler")]
			get {
				const string __id = "getPollingRoute.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getPushTokenSyncRoute.
		/// </summary>
		static Delegate? cb_getPushTokenSyncRoute;
#pragma warning disable 0169
		/// <summary>
		/// Lazy PP_L delegate creation.
		/// </summary>
		static Delegate GetGetPushTokenSyncRouteHandler ()
		{
			if (cb_getPushTokenSyncRoute == null)
				cb_getPushTokenSyncRoute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPushTokenSyncRoute);
			return cb_getPushTokenSyncRoute;
		}

		/// <summary>
		/// Converts the managed PushTokenSyncRoute to a Java string.
		/// </summary>
		static IntPtr n_GetPushTokenSyncRoute (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PushTokenSyncRoute);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='getPushTokenSyncRoute' and count(parameter)=0]"
		public virtual unsafe string? PushTokenSyncRoute {
			// Read-only. The string-taking call further down is StorePushTokenRoute, whose Java
			// name lacks "Sync", so the two are not a matched getter and setter.
			[Register ("getPushTokenSyncRoute", "()Ljava/lang/String;", "GetGetPushTokenSyncRouteHandler")]
			get {
				const string __id = "getPushTokenSyncRoute.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getRequestedScreenOrientation, which returns an int.
		/// </summary>
		static Delegate? cb_getRequestedScreenOrientation;
#pragma warning disable 0169
		/// <summary>
		/// PP_I delegate created once.
		/// </summary>
		static Delegate GetGetRequestedScreenOrientationHandler ()
		{
			if (cb_getRequestedScreenOrientation == null)
				cb_getRequestedScreenOrientation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRequestedScreenOrientation);
			return cb_getRequestedScreenOrientation;
		}

		/// <summary>
		/// Returns the override's int value to Java unchanged.
		/// </summary>
		static int n_GetRequestedScreenOrientation (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RequestedScreenOrientation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setRequestedScreenOrientation.
		/// </summary>
		static Delegate? cb_setRequestedScreenOrientation_I;
#pragma warning disable 0169
		/// <summary>
		/// PPI_V delegate built lazily.
		/// </summary>
		static Delegate GetSetRequestedScreenOrientation_IHandler ()
		{
			if (cb_setRequestedScreenOrientation_I == null)
				cb_setRequestedScreenOrientation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRequestedScreenOrientation_I);
			return cb_setRequestedScreenOrientation_I;
		}

		/// <summary>
		/// The screenOrientation int arrives by value and goes to the virtual setter.
		/// </summary>
		static void n_SetRequestedScreenOrientation_I (IntPtr jnienv, IntPtr native__this, int screenOrientation)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestedScreenOrientation = screenOrientation;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='getRequestedScreenOrientation' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='setRequestedScreenOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int RequestedScreenOrientation {
			// Binds getRequestedScreenOrientation and setRequestedScreenOrientation. The int is
			// passed through as is; nothing in this class checks its range.
			[Register ("getRequestedScreenOrientation", "()I", "GetGetRequestedScreenOrientationHandler")]
			get {
				const string __id = "getRequestedScreenOrientation.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setRequestedScreenOrientation", "(I)V", "GetSetRequestedScreenOrientation_IHandler")]
			set {
				const string __id = "setRequestedScreenOrientation.(I)V";

				// One int slot; nothing needs releasing afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getUserDataKeyMapping.
		/// </summary>
		static Delegate? cb_getUserDataKeyMapping;
#pragma warning disable 0169
		/// <summary>
		/// Created on first use.
		/// </summary>
		static Delegate GetGetUserDataKeyMappingHandler ()
		{
			if (cb_getUserDataKeyMapping == null)
				cb_getUserDataKeyMapping = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserDataKeyMapping);
			return cb_getUserDataKeyMapping;
		}

		/// <summary>
		/// Returns the managed UserDataKeyMapping as a Java string.
		/// </summary>
		static IntPtr n_GetUserDataKeyMapping (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UserDataKeyMapping);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='getUserDataKeyMapping' and count(parameter)=0]"
		public virtual unsafe string? UserDataKeyMapping {
			// Read-only. StoreUserDataKeyMapping, further down, is the separate Java call that
			// takes a mapping string.
			[Register ("getUserDataKeyMapping", "()Ljava/lang/String;", "GetGetUserDataKeyMappingHandler")]
			get {
				const string __id = "getUserDataKeyMapping.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getWebchatUiConfigData.
		/// </summary>
		static Delegate? cb_getWebchatUiConfigData;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate creation.
		/// </summary>
		static Delegate GetGetWebchatUiConfigDataHandler ()
		{
			if (cb_getWebchatUiConfigData == null)
				cb_getWebchatUiConfigData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWebchatUiConfigData);
			return cb_getWebchatUiConfigData;
		}

		/// <summary>
		/// Converts the override's WebchatUiConfigData to a Java string.
		/// </summary>
		static IntPtr n_GetWebchatUiConfigData (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.WebchatUiConfigData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setWebchatUiConfigData.
		/// </summary>
		static Delegate? cb_setWebchatUiConfigData_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_V delegate built once.
		/// </summary>
		static Delegate GetSetWebchatUiConfigData_Ljava_lang_String_Handler ()
		{
			if (cb_setWebchatUiConfigData_Ljava_lang_String_ == null)
				cb_setWebchatUiConfigData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWebchatUiConfigData_Ljava_lang_String_);
			return cb_setWebchatUiConfigData_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the data string from Java and passes it to the virtual setter.
		/// </summary>
		static void n_SetWebchatUiConfigData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer)!;
			__this.WebchatUiConfigData = data;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='getWebchatUiConfigData' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='setWebchatUiConfigData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string? WebchatUiConfigData {
			// Read and write map to getWebchatUiConfigData and setWebchatUiConfigData, in the same
			// way as HelpcenterUiConfigData.
			[Register ("getWebchatUiConfigData", "()Ljava/lang/String;", "GetGetWebchatUiConfigDataHandler")]
			get {
				const string __id = "getWebchatUiConfigData.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setWebchatUiConfigData", "(Ljava/lang/String;)V", "GetSetWebchatUiConfigData_Ljava_lang_String_Handler")]
			set {
				const string __id = "setWebchatUiConfigData.(Ljava/lang/String;)V";
				// New Java string for the value, owned until the finally block.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released on every path after the Java call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for clearAppLaunchEvents, a Java method with no parameters and no result.
		/// </summary>
		static Delegate? cb_clearAppLaunchEvents;
#pragma warning disable 0169
		/// <summary>
		/// PP_V: only the environment and this pointers, nothing returned.
		/// </summary>
		static Delegate GetClearAppLaunchEventsHandler ()
		{
			if (cb_clearAppLaunchEvents == null)
				cb_clearAppLaunchEvents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearAppLaunchEvents);
			return cb_clearAppLaunchEvents;
		}

		/// <summary>
		/// Finds the managed peer and calls its possibly overridden ClearAppLaunchEvents.
		/// </summary>
		static void n_ClearAppLaunchEvents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearAppLaunchEvents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='clearAppLaunchEvents' and count(parameter)=0]"
		[Register ("clearAppLaunchEvents", "()V", "GetClearAppLaunchEventsHandler")]
		public virtual unsafe void ClearAppLaunchEvents ()
		{
			// Signature "()V": no arguments and no result. The null argument pointer below
			// reflects that.
			const string __id = "clearAppLaunchEvents.()V";

			// With no arguments, nothing is created that would need releasing.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for getString, the only bound Java method here that takes a String and
		/// also returns one.
		/// </summary>
		static Delegate? cb_getString_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_L: environment, this and one reference in, one reference out.
		/// </summary>
		static Delegate GetGetString_Ljava_lang_String_Handler ()
		{
			if (cb_getString_Ljava_lang_String_ == null)
				cb_getString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetString_Ljava_lang_String_);
			return cb_getString_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges a Java getString call into a managed override. The key is copied from Java
		/// without taking over its reference, and the override's result goes back as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.GetString (key);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='getString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetString (string? key)
		{
			// The signature "(Ljava/lang/String;)Ljava/lang/String;" means a String key in and a
			// String result out.
			const string __id = "getString.(Ljava/lang/String;)Ljava/lang/String;";
			// The key becomes a new local reference that this method must delete.
			var native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result's local reference is consumed by GetString, while the key reference
				// stays open until the finally block.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the key reference after the call, even when Java throws.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Delegate cache for putString, which takes two String parameters.
		/// </summary>
		static Delegate? cb_putString_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// PPLL_V: two references in after environment and this, nothing out.
		/// </summary>
		static Delegate GetPutString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_putString_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_putString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PutString_Ljava_lang_String_Ljava_lang_String_);
			return cb_putString_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both the key and the value string from Java, then calls the virtual PutString
		/// with them in the same order.
		/// </summary>
		static void n_PutString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.PutString (key, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='putString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("putString", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutString_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void PutString (string? key, string? value)
		{
			// In the signature "(Ljava/lang/String;Ljava/lang/String;)V", the first String is the
			// key and the second the value.
			const string __id = "putString.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both Java strings are created before the call, key first and then value.
			var native_key = JNIEnv.NewString (key);
			var native_value = JNIEnv.NewString (value);
			try {
				// Two stack slots: slot 0 holds the key and slot 1 the value, matching the
				// parameter order in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references are deleted, key and then value, whether or not putString
				// threw.
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for removeActiveUser.
		/// </summary>
		static Delegate? cb_removeActiveUser;
#pragma warning disable 0169
		/// <summary>
		/// PP_V delegate created once.
		/// </summary>
		static Delegate GetRemoveActiveUserHandler ()
		{
			if (cb_removeActiveUser == null)
				cb_removeActiveUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveActiveUser);
			return cb_removeActiveUser;
		}

		/// <summary>
		/// Calls the peer's virtual RemoveActiveUser, so a subclass override runs when Java calls
		/// this method.
		/// </summary>
		static void n_RemoveActiveUser (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveActiveUser ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='removeActiveUser' and count(parameter)=0]"
		[Register ("removeActiveUser", "()V", "GetRemoveActiveUserHandler")]
		public virtual unsafe void RemoveActiveUser ()
		{
			// A separate Java method with no arguments, distinct from setting ActiveUser to a
			// value.
			const string __id = "removeActiveUser.()V";

			// No arguments are passed, so a null argument pointer is enough.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for removeAnonymousUserIdMap.
		/// </summary>
		static Delegate? cb_removeAnonymousUserIdMap;
#pragma warning disable 0169
		/// <summary>
		/// PP_V delegate built lazily.
		/// </summary>
		static Delegate GetRemoveAnonymousUserIdMapHandler ()
		{
			if (cb_removeAnonymousUserIdMap == null)
				cb_removeAnonymousUserIdMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAnonymousUserIdMap);
			return cb_removeAnonymousUserIdMap;
		}

		/// <summary>
		/// Calls the peer's virtual RemoveAnonymousUserIdMap from Java.
		/// </summary>
		static void n_RemoveAnonymousUserIdMap (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAnonymousUserIdMap ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='removeAnonymousUserIdMap' and count(parameter)=0]"
		[Register ("removeAnonymousUserIdMap", "()V", "GetRemoveAnonymousUserIdMapHandler")]
		public virtual unsafe void RemoveAnonymousUserIdMap ()
		{
			// Signature "()V", with nothing passed and nothing returned.
			const string __id = "removeAnonymousUserIdMap.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for saveAdditionalHelpcenterData.
		/// </summary>
		static Delegate? cb_saveAdditionalHelpcenterData_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_V delegate created once.
		/// </summary>
		static Delegate GetSaveAdditionalHelpcenterData_Ljava_lang_String_Handler ()
		{
			if (cb_saveAdditionalHelpcenterData_Ljava_lang_String_ == null)
				cb_saveAdditionalHelpcenterData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SaveAdditionalHelpcenterData_Ljava_lang_String_);
			return cb_saveAdditionalHelpcenterData_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the data string from Java and calls the virtual SaveAdditionalHelpcenterData.
		/// </summary>
		static void n_SaveAdditionalHelpcenterData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveAdditionalHelpcenterData (data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='saveAdditionalHelpcenterData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("saveAdditionalHelpcenterData", "(Ljava/lang/String;)V", "GetSaveAdditionalHelpcenterData_Ljava_lang_String_Handler")]
		public virtual unsafe void SaveAdditionalHelpcenterData (string? data)
		{
			// A one-string void call, separate from the read-only AdditionalHelpcenterData getter.
			const string __id = "saveAdditionalHelpcenterData.(Ljava/lang/String;)V";
			// Creates the Java string that this method must delete.
			var native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleted in finally after the Java call.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Delegate cache for saveLocalStorageData.
		/// </summary>
		static Delegate? cb_saveLocalStorageData_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy creation of the one-string delegate.
		/// </summary>
		static Delegate GetSaveLocalStorageData_Ljava_lang_String_Handler ()
		{
			if (cb_saveLocalStorageData_Ljava_lang_String_ == null)
				cb_saveLocalStorageData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SaveLocalStorageData_Ljava_lang_String_);
			return cb_saveLocalStorageData_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the data string and calls the peer's virtual SaveLocalStorageData.
		/// </summary>
		static void n_SaveLocalStorageData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveLocalStorageData (data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='saveLocalStorageData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("saveLocalStorageData", "(Ljava/lang/String;)V", "GetSaveLocalStorageData_Ljava_lang_String_Handler")]
		public virtual unsafe void SaveLocalStorageData (string? data)
		{
			// A void call taking one string, separate from the LocalStorageData getter.
			const string __id = "saveLocalStorageData.(Ljava/lang/String;)V";
			// New local reference for the data, released below.
			var native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The reference is deleted whether the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Delegate cache for setBreadCrumbs, which takes a string even though getBreadCrumbs
		/// returns a JSONArray.
		/// </summary>
		static Delegate? cb_setBreadCrumbs_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_V delegate built on first use.
		/// </summary>
		static Delegate GetSetBreadCrumbs_Ljava_lang_String_Handler ()
		{
			if (cb_setBreadCrumbs_Ljava_lang_String_ == null)
				cb_setBreadCrumbs_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBreadCrumbs_Ljava_lang_String_);
			return cb_setBreadCrumbs_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the JSON text from Java as a plain string; nothing here parses it into a
		/// JSONArray.
		/// </summary>
		static void n_SetBreadCrumbs_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jsonifiedBreadCrumbs)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? jsonifiedBreadCrumbs = JNIEnv.GetString (native_jsonifiedBreadCrumbs, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBreadCrumbs (jsonifiedBreadCrumbs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='setBreadCrumbs' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setBreadCrumbs", "(Ljava/lang/String;)V", "GetSetBreadCrumbs_Ljava_lang_String_Handler")]
		public virtual unsafe void SetBreadCrumbs (string? jsonifiedBreadCrumbs)
		{
			// Bound as a method, not as the BreadCrumbs setter, because its String parameter type
			// differs from the getter's JSONArray.
			const string __id = "setBreadCrumbs.(Ljava/lang/String;)V";
			// The text becomes a new Java string reference owned by this method.
			var native_jsonifiedBreadCrumbs = JNIEnv.NewString (jsonifiedBreadCrumbs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jsonifiedBreadCrumbs);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released after setBreadCrumbs, on every path.
				JNIEnv.DeleteLocalRef (native_jsonifiedBreadCrumbs);
			}
		}

		/// <summary>
		/// Delegate cache for setLastAppLaunchEventSyncTime, which takes a long.
		/// </summary>
		static Delegate? cb_setLastAppLaunchEventSyncTime_J;
#pragma warning disable 0169
		/// <summary>
		/// PPJ_V delegate created once.
		/// </summary>
		static Delegate GetSetLastAppLaunchEventSyncTime_JHandler ()
		{
			if (cb_setLastAppLaunchEventSyncTime_J == null)
				cb_setLastAppLaunchEventSyncTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetLastAppLaunchEventSyncTime_J);
			return cb_setLastAppLaunchEventSyncTime_J;
		}

		/// <summary>
		/// Passes the 64-bit timestamp from Java to the virtual method.
		/// </summary>
		static void n_SetLastAppLaunchEventSyncTime_J (IntPtr jnienv, IntPtr native__this, long timestamp)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLastAppLaunchEventSyncTime (timestamp);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='setLastAppLaunchEventSyncTime' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setLastAppLaunchEventSyncTime", "(J)V", "GetSetLastAppLaunchEventSyncTime_JHandler")]
		public virtual unsafe void SetLastAppLaunchEventSyncTime (long timestamp)
		{
			// Signature "(J)V": one long in, nothing out.
			const string __id = "setLastAppLaunchEventSyncTime.(J)V";

			// A long argument needs no reference, so there is no try/finally here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timestamp);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for storeAnonymousUserIdMap.
		/// </summary>
		static Delegate? cb_storeAnonymousUserIdMap_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy PPL_V delegate creation.
		/// </summary>
		static Delegate GetStoreAnonymousUserIdMap_Ljava_lang_String_Handler ()
		{
			if (cb_storeAnonymousUserIdMap_Ljava_lang_String_ == null)
				cb_storeAnonymousUserIdMap_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StoreAnonymousUserIdMap_Ljava_lang_String_);
			return cb_storeAnonymousUserIdMap_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the map string from Java and calls the virtual StoreAnonymousUserIdMap.
		/// </summary>
		static void n_StoreAnonymousUserIdMap_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_anonymousUserIdMap)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? anonymousUserIdMap = JNIEnv.GetString (native_anonymousUserIdMap, JniHandleOwnership.DoNotTransfer)!;
			__this.StoreAnonymousUserIdMap (anonymousUserIdMap);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='storeAnonymousUserIdMap' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("storeAnonymousUserIdMap", "(Ljava/lang/String;)V", "GetStoreAnonymousUserIdMap_Ljava_lang_String_Handler")]
		public virtual unsafe void StoreAnonymousUserIdMap (string? anonymousUserIdMap)
		{
			// Passes the map to Java as one string; nothing in this class checks or parses its
			// content.
			const string __id = "storeAnonymousUserIdMap.(Ljava/lang/String;)V";
			// New reference for the string, deleted below.
			var native_anonymousUserIdMap = JNIEnv.NewString (anonymousUserIdMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_anonymousUserIdMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released after the Java call, on every path.
				JNIEnv.DeleteLocalRef (native_anonymousUserIdMap);
			}
		}

		/// <summary>
		/// Delegate cache for storeAppLaunchEvents.
		/// </summary>
		static Delegate? cb_storeAppLaunchEvents_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Built once, on first registration.
		/// </summary>
		static Delegate GetStoreAppLaunchEvents_Ljava_lang_String_Handler ()
		{
			if (cb_storeAppLaunchEvents_Ljava_lang_String_ == null)
				cb_storeAppLaunchEvents_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StoreAppLaunchEvents_Ljava_lang_String_);
			return cb_storeAppLaunchEvents_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the events JSON text from Java and calls the virtual StoreAppLaunchEvents.
		/// </summary>
		static void n_StoreAppLaunchEvents_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appLaunchEventsJson)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? appLaunchEventsJson = JNIEnv.GetString (native_appLaunchEventsJson, JniHandleOwnership.DoNotTransfer)!;
			__this.StoreAppLaunchEvents (appLaunchEventsJson);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='storeAppLaunchEvents' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("storeAppLaunchEvents", "(Ljava/lang/String;)V", "GetStoreAppLaunchEvents_Ljava_lang_String_Handler")]
		public virtual unsafe void StoreAppLaunchEvents (string? appLaunchEventsJson)
		{
			// A one-string void call; the JSON text crosses unchanged.
			const string __id = "storeAppLaunchEvents.(Ljava/lang/String;)V";
			// Creates the Java string for the events text.
			var native_appLaunchEventsJson = JNIEnv.NewString (appLaunchEventsJson);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_appLaunchEventsJson);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleted in finally after storeAppLaunchEvents.
				JNIEnv.DeleteLocalRef (native_appLaunchEventsJson);
			}
		}

		/// <summary>
		/// Delegate cache for storeNetworkHeaders.
		/// </summary>
		static Delegate? cb_storeNetworkHeaders_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_V delegate created lazily.
		/// </summary>
		static Delegate GetStoreNetworkHeaders_Ljava_lang_String_Handler ()
		{
			if (cb_storeNetworkHeaders_Ljava_lang_String_ == null)
				cb_storeNetworkHeaders_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StoreNetworkHeaders_Ljava_lang_String_);
			return cb_storeNetworkHeaders_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the headers string from Java and calls the peer's virtual StoreNetworkHeaders.
		/// </summary>
		static void n_StoreNetworkHeaders_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_networkHeaders)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? networkHeaders = JNIEnv.GetString (native_networkHeaders, JniHandleOwnership.DoNotTransfer)!;
			__this.StoreNetworkHeaders (networkHeaders);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='storeNetworkHeaders' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("storeNetworkHeaders", "(Ljava/lang/String;)V", "GetStoreNetworkHeaders_Ljava_lang_String_Handler")]
		public virtual unsafe void StoreNetworkHeaders (string? networkHeaders)
		{
			// One string in, nothing out; the NetworkHeaders getter is a separate Java call.
			const string __id = "storeNetworkHeaders.(Ljava/lang/String;)V";
			// New reference for the headers text.
			var native_networkHeaders = JNIEnv.NewString (networkHeaders);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_networkHeaders);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_networkHeaders);
			}
		}

		/// <summary>
		/// Delegate cache for storeNotificationContent.
		/// </summary>
		static Delegate? cb_storeNotificationContent_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Built once and reused.
		/// </summary>
		static Delegate GetStoreNotificationContent_Ljava_lang_String_Handler ()
		{
			if (cb_storeNotificationContent_Ljava_lang_String_ == null)
				cb_storeNotificationContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StoreNotificationContent_Ljava_lang_String_);
			return cb_storeNotificationContent_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the content string and calls the virtual StoreNotificationContent.
		/// </summary>
		static void n_StoreNotificationContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_notificationContent)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? notificationContent = JNIEnv.GetString (native_notificationContent, JniHandleOwnership.DoNotTransfer)!;
			__this.StoreNotificationContent (notificationContent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='storeNotificationContent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("storeNotificationContent", "(Ljava/lang/String;)V", "GetStoreNotificationContent_Ljava_lang_String_Handler")]
		public virtual unsafe void StoreNotificationContent (string? notificationContent)
		{
			// One string in, nothing out, separate from the NotificationContent getter.
			const string __id = "storeNotificationContent.(Ljava/lang/String;)V";
			// Creates the reference that the finally block deletes.
			var native_notificationContent = JNIEnv.NewString (notificationContent);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_notificationContent);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleted on every path after the call.
				JNIEnv.DeleteLocalRef (native_notificationContent);
			}
		}

		/// <summary>
		/// Delegate cache for storePollingRoute.
		/// </summary>
		static Delegate? cb_storePollingRoute_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_V delegate created on first use.
		/// </summary>
		static Delegate GetStorePollingRoute_Ljava_lang_String_Handler ()
		{
			if (cb_storePollingRoute_Ljava_lang_String_ == null)
				cb_storePollingRoute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StorePollingRoute_Ljava_lang_String_);
			return cb_storePollingRoute_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the route string from Java and calls the peer's virtual StorePollingRoute.
		/// </summary>
		static void n_StorePollingRoute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pollingRoute)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pollingRoute = JNIEnv.GetString (native_pollingRoute, JniHandleOwnership.DoNotTransfer)!;
			__this.StorePollingRoute (pollingRoute);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='storePollingRoute' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("storePollingRoute", "(Ljava/lang/String;)V", "GetStorePollingRoute_Ljava_lang_String_Handler")]
		public virtual unsafe void StorePollingRoute (string? pollingRoute)
		{
			// One string in, nothing out; the PollingRoute getter is a separate Java call.
			const string __id = "storePollingRoute.(Ljava/lang/String;)V";
			// New local reference for the route.
			var native_pollingRoute = JNIEnv.NewString (pollingRoute);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pollingRoute);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released after storePollingRoute returns or throws.
				JNIEnv.DeleteLocalRef (native_pollingRoute);
			}
		}

		/// <summary>
		/// Delegate cache for storePushTokenRoute.
		/// </summary>
		static Delegate? cb_storePushTokenRoute_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy creation of the one-string delegate.
		/// </summary>
		static Delegate GetStorePushTokenRoute_Ljava_lang_String_Handler ()
		{
			if (cb_storePushTokenRoute_Ljava_lang_String_ == null)
				cb_storePushTokenRoute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StorePushTokenRoute_Ljava_lang_String_);
			return cb_storePushTokenRoute_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the route string and calls the virtual StorePushTokenRoute.
		/// </summary>
		static void n_StorePushTokenRoute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pushTokenRoute)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pushTokenRoute = JNIEnv.GetString (native_pushTokenRoute, JniHandleOwnership.DoNotTransfer)!;
			__this.StorePushTokenRoute (pushTokenRoute);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='storePushTokenRoute' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("storePushTokenRoute", "(Ljava/lang/String;)V", "GetStorePushTokenRoute_Ljava_lang_String_Handler")]
		public virtual unsafe void StorePushTokenRoute (string? pushTokenRoute)
		{
			// Takes one string and returns nothing. Its Java name differs from
			// getPushTokenSyncRoute, so the two are bound separately.
			const string __id = "storePushTokenRoute.(Ljava/lang/String;)V";
			// Creates the Java string for the route.
			var native_pushTokenRoute = JNIEnv.NewString (pushTokenRoute);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pushTokenRoute);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleted in finally on every path.
				JNIEnv.DeleteLocalRef (native_pushTokenRoute);
			}
		}

		/// <summary>
		/// Delegate cache for storeUserDataKeyMapping.
		/// </summary>
		static Delegate? cb_storeUserDataKeyMapping_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_V delegate built once.
		/// </summary>
		static Delegate GetStoreUserDataKeyMapping_Ljava_lang_String_Handler ()
		{
			if (cb_storeUserDataKeyMapping_Ljava_lang_String_ == null)
				cb_storeUserDataKeyMapping_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StoreUserDataKeyMapping_Ljava_lang_String_);
			return cb_storeUserDataKeyMapping_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the mapping string from Java and calls the peer's virtual
		/// StoreUserDataKeyMapping.
		/// </summary>
		static void n_StoreUserDataKeyMapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userDataMap)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telmeria.Storage.HSPersistentStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? userDataMap = JNIEnv.GetString (native_userDataMap, JniHandleOwnership.DoNotTransfer)!;
			__this.StoreUserDataKeyMapping (userDataMap);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='HSPersistentStorage']/method[@name='storeUserDataKeyMapping' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("storeUserDataKeyMapping", "(Ljava/lang/String;)V", "GetStoreUserDataKeyMapping_Ljava_lang_String_Handler")]
		public virtual unsafe void StoreUserDataKeyMapping (string? userDataMap)
		{
			// One string in, nothing out, separate from the UserDataKeyMapping getter.
			const string __id = "storeUserDataKeyMapping.(Ljava/lang/String;)V";
			// New local reference for the mapping text, owned by this method.
			var native_userDataMap = JNIEnv.NewString (userDataMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userDataMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released after the Java call, whether or not it threw.
				JNIEnv.DeleteLocalRef (native_userDataMap);
			}
		}
	}
}
