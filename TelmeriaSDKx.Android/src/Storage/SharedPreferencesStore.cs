/*
 * Binds the Java class com/telmeria/storage/SharedPreferencesStore, a key-value store built from a
 * Context, a name and a mode, and exposes its clear, typed get and put, and remove methods to
 * managed code. Each managed method turns its string arguments into Java local references and
 * calls the Java method by name and signature through _members. It then deletes those references
 * in a finally block, even when the call throws. Each method also has a static n_ callback and a
 * cached delegate, named in its Register attribute, through which Java calls reach the managed
 * virtual method, so a managed subclass can override it. What each operation does to stored data
 * is decided by the Java methods it calls.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telmeria.Storage {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telmeria.storage']/class[@name='SharedPreferencesStore']"
	[global::Android.Runtime.Register ("com/telmeria/storage/SharedPreferencesStore", DoNotGenerateAcw=true)]
	public class SharedPreferencesStore : global::Java.Lang.Object, global::Com.Telmeria.Storage.ISharedPreferencesStore {
		/// <summary>
		/// Handle of the Java class, read through _members on each access rather than kept in a
		/// field here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'JniPeerMembers.JniPeerTypeManager.JniPeerTypeManager' preserves the constructor when 'JniPeerMembers.JniPeerTypeManager' is preserved, and 'JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod(string, IJavaPeerable, JniArgumentValue*)' may call members which preserves them. They are preserved with SharedPreferencesStore.CreateInstance().")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:UnrecognizedReflectionPattern", Justification = "Previously existing preservation coverage")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class this binding is declared for, the same handle class_ref
			// returns.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java instance that already exists; transfer decides whether the base class
		/// adopts a local or global reference or leaves it with the caller, and no Java constructor
		/// runs.
		/// </summary>
		protected SharedPreferencesStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telmeria.storage']/class[@name='SharedPreferencesStore']/constructor[@name='SharedPreferencesStore' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'JniPeerMembers.JniPeerTypeManager.JniPeerTypeManager' preserves the constructor when 'JniPeerMembers.JniPeerTypeManager' is preserved, and 'JniPeerMembers.InstanceMethods.FinishCreateInstance(string, IJavaPeerable, JniArgumentValue*)' may call members which preserves them. They are preserved with SharedPreferencesStore.CreateInstance().")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:'objType' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return value of the source method does not have matching annotations.", Justification = "We're manually preserving the constructor above")]
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;I)V", "")]
		public unsafe SharedPreferencesStore (global::Android.Content.Context? context, string? name, int mode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the peer was bound to a Java object before this body ran, Handle is already
			// nonzero and building a second Java object is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The name becomes a Java string local reference before the try, so the finally block
			// can delete it however construction ends; a null name becomes a zero handle, which
			// Java receives as null.
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "(Landroid/content/Context;Ljava/lang/String;I)V";
			try {
				// Arguments are laid out in signature order, Context, String and int; a null
				// context is passed as a zero handle.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (mode);
				// The runtime type is passed so a managed subclass is constructed as itself;
				// SetHandle adopts the returned local reference, then FinishCreateInstance
				// completes construction with the same signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The name reference is needed only for the call. Context is kept alive because
				// the array held just its raw handle, and its managed wrapper must not be
				// collected before Java has used it.
				JNIEnv.DeleteLocalRef (native_name);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed clear callback; it stays null until the handler
		/// named in Clear's Register attribute is first asked for it.
		/// </summary>
		static Delegate? cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			// The delegate is built once and reused for every later request; its marshal type
			// matches the callback's shape of JNI environment, Java this and a void result.
			if (cb_clear is null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object bound to the Java this; DoNotTransfer leaves the caller's
			// reference alone. The call then goes through the virtual Clear, so an override in a
			// managed subclass handles it.
			global::Com.Telmeria.Storage.SharedPreferencesStore __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Storage.SharedPreferencesStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java clear on this object; with no arguments, null stands in for the argument
		/// array, and the empty finally block has nothing to release.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'JniPeerMembers.JniPeerTypeManager.JniPeerTypeManager' preserves the constructor when 'JniPeerMembers.JniPeerTypeManager' is preserved, and 'JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod(string, IJavaPeerable, JniArgumentValue*)' may call members which preserves them. They are preserved with SharedPreferencesStore.CreateInstance().")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='SharedPreferencesStore']/method[@name='clear' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			const string __id = "clear.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static, so one delegate serves every instance of the class.
		/// </summary>
		static Delegate? cb_getBoolean_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetBoolean_Ljava_lang_String_Handler ()
		{
			if (cb_getBoolean_Ljava_lang_String_ is null)
				cb_getBoolean_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetBoolean_Ljava_lang_String_);
			return cb_getBoolean_Ljava_lang_String_;
		}

		static bool n_GetBoolean_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Telmeria.Storage.SharedPreferencesStore __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Storage.SharedPreferencesStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The key reference belongs to the Java caller, so it is read into a managed string
			// with DoNotTransfer and not deleted here; the bool result goes back to Java as it is.
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetBoolean (key);
			return __ret;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'JniPeerMembers.JniPeerTypeManager.JniPeerTypeManager' preserves the constructor when 'JniPeerMembers.JniPeerTypeManager' is preserved, and 'JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod(string, IJavaPeerable, JniArgumentValue*)' may call members which preserves them. They are preserved with SharedPreferencesStore.CreateInstance().")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='SharedPreferencesStore']/method[@name='getBoolean' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getBoolean", "(Ljava/lang/String;)Z", "GetGetBoolean_Ljava_lang_String_Handler")]
		public virtual unsafe bool GetBoolean (string? key)
		{
			// The key becomes a Java local reference before the try, so the finally block deletes
			// it even if the Java call throws and repeated calls do not leave references behind.
			IntPtr native_key = JNIEnv.NewString (key);
			const string __id = "getBoolean.(Ljava/lang/String;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// The Java boolean comes back as a plain bool, with no reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate? cb_getInt_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetInt_Ljava_lang_String_Handler ()
		{
			if (cb_getInt_Ljava_lang_String_ is null)
				cb_getInt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetInt_Ljava_lang_String_);
			return cb_getInt_Ljava_lang_String_;
		}

		static int n_GetInt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Telmeria.Storage.SharedPreferencesStore __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Storage.SharedPreferencesStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same callback shape as the getBoolean one but with an int result; the key is read
			// without taking ownership.
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetInt (key);
			return __ret;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'JniPeerMembers.JniPeerTypeManager.JniPeerTypeManager' preserves the constructor when 'JniPeerMembers.JniPeerTypeManager' is preserved, and 'JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod(string, IJavaPeerable, JniArgumentValue*)' may call members which preserves them. They are preserved with SharedPreferencesStore.CreateInstance().")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='SharedPreferencesStore']/method[@name='getInt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getInt", "(Ljava/lang/String;)I", "GetGetInt_Ljava_lang_String_Handler")]
		public virtual unsafe int GetInt (string? key)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			// The id holds the Java method name before the dot and its JNI signature after it: one
			// String parameter and I, an int result, which InvokeVirtualInt32Method must match.
			const string __id = "getInt.(Ljava/lang/String;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate? cb_getLong_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLong_Ljava_lang_String_Handler ()
		{
			if (cb_getLong_Ljava_lang_String_ is null)
				cb_getLong_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_GetLong_Ljava_lang_String_);
			return cb_getLong_Ljava_lang_String_;
		}

		static long n_GetLong_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Telmeria.Storage.SharedPreferencesStore __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Storage.SharedPreferencesStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Callback for getLong; the long result is handed back to Java unchanged.
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.GetLong (key);
			return __ret;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'JniPeerMembers.JniPeerTypeManager.JniPeerTypeManager' preserves the constructor when 'JniPeerMembers.JniPeerTypeManager' is preserved, and 'JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod(string, IJavaPeerable, JniArgumentValue*)' may call members which preserves them. They are preserved with SharedPreferencesStore.CreateInstance().")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='SharedPreferencesStore']/method[@name='getLong' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getLong", "(Ljava/lang/String;)J", "GetGetLong_Ljava_lang_String_Handler")]
		public virtual unsafe long GetLong (string? key)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			// J in the signature is the JNI code for a 64-bit long, so the call uses
			// InvokeVirtualInt64Method to match the long return.
			const string __id = "getLong.(Ljava/lang/String;)J";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate? cb_getString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetString_Ljava_lang_String_Handler ()
		{
			if (cb_getString_Ljava_lang_String_ is null)
				cb_getString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetString_Ljava_lang_String_);
			return cb_getString_Ljava_lang_String_;
		}

		static IntPtr n_GetString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Telmeria.Storage.SharedPreferencesStore __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Storage.SharedPreferencesStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The key is read without taking ownership; the managed string result is then copied
			// into a new Java string.
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.GetString (key);
			// That new local reference is the value Java receives; a null result becomes a zero
			// handle, which Java sees as null.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'JniPeerMembers.JniPeerTypeManager.JniPeerTypeManager' preserves the constructor when 'JniPeerMembers.JniPeerTypeManager' is preserved, and 'JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod(string, IJavaPeerable, JniArgumentValue*)' may call members which preserves them. They are preserved with SharedPreferencesStore.CreateInstance().")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='SharedPreferencesStore']/method[@name='getString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetString (string? key)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			const string __id = "getString.(Ljava/lang/String;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// A String result comes back as an object reference rather than a primitive value.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetString copy the text into a managed string and release
				// the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate? cb_putBoolean_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetPutBoolean_Ljava_lang_String_ZHandler ()
		{
			if (cb_putBoolean_Ljava_lang_String_Z is null)
				cb_putBoolean_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_PutBoolean_Ljava_lang_String_Z);
			return cb_putBoolean_Ljava_lang_String_Z;
		}

		static void n_PutBoolean_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_key, bool value)
		{
			global::Com.Telmeria.Storage.SharedPreferencesStore __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Storage.SharedPreferencesStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the key needs converting from a Java reference; the boolean arrives as a plain
			// value and is forwarded to the virtual PutBoolean.
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.PutBoolean (key, value);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'JniPeerMembers.JniPeerTypeManager.JniPeerTypeManager' preserves the constructor when 'JniPeerMembers.JniPeerTypeManager' is preserved, and 'JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod(string, IJavaPeerable, JniArgumentValue*)' may call members which preserves them. They are preserved with SharedPreferencesStore.CreateInstance().")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='SharedPreferencesStore']/method[@name='putBoolean' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("putBoolean", "(Ljava/lang/String;Z)V", "GetPutBoolean_Ljava_lang_String_ZHandler")]
		public virtual unsafe void PutBoolean (string? key, bool value)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			const string __id = "putBoolean.(Ljava/lang/String;Z)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// Arguments follow the signature (Ljava/lang/String;Z)V: the key reference first,
				// then Z, the boolean value.
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate? cb_putInt_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetPutInt_Ljava_lang_String_IHandler ()
		{
			if (cb_putInt_Ljava_lang_String_I is null)
				cb_putInt_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_PutInt_Ljava_lang_String_I);
			return cb_putInt_Ljava_lang_String_I;
		}

		static void n_PutInt_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int value)
		{
			global::Com.Telmeria.Storage.SharedPreferencesStore __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Storage.SharedPreferencesStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Callback for putInt: the key is read without ownership and the int is forwarded to
			// the virtual PutInt.
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.PutInt (key, value);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'JniPeerMembers.JniPeerTypeManager.JniPeerTypeManager' preserves the constructor when 'JniPeerMembers.JniPeerTypeManager' is preserved, and 'JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod(string, IJavaPeerable, JniArgumentValue*)' may call members which preserves them. They are preserved with SharedPreferencesStore.CreateInstance().")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='SharedPreferencesStore']/method[@name='putInt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("putInt", "(Ljava/lang/String;I)V", "GetPutInt_Ljava_lang_String_IHandler")]
		public virtual unsafe void PutInt (string? key, int value)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			// In this id the parameters are a String and an int, and V marks the void result, so
			// InvokeVirtualVoidMethod is used.
			const string __id = "putInt.(Ljava/lang/String;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate? cb_putLong_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetPutLong_Ljava_lang_String_JHandler ()
		{
			if (cb_putLong_Ljava_lang_String_J is null)
				cb_putLong_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_PutLong_Ljava_lang_String_J);
			return cb_putLong_Ljava_lang_String_J;
		}

		static void n_PutLong_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_key, long value)
		{
			global::Com.Telmeria.Storage.SharedPreferencesStore __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Storage.SharedPreferencesStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same shape as the other put callbacks, with the 64-bit value passed straight
			// through.
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.PutLong (key, value);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'JniPeerMembers.JniPeerTypeManager.JniPeerTypeManager' preserves the constructor when 'JniPeerMembers.JniPeerTypeManager' is preserved, and 'JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod(string, IJavaPeerable, JniArgumentValue*)' may call members which preserves them. They are preserved with SharedPreferencesStore.CreateInstance().")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='SharedPreferencesStore']/method[@name='putLong' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("putLong", "(Ljava/lang/String;J)V", "GetPutLong_Ljava_lang_String_JHandler")]
		public virtual unsafe void PutLong (string? key, long value)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			const string __id = "putLong.(Ljava/lang/String;J)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// The long goes into the argument as it is, matching J in the signature; only the
				// key reference needs releasing afterwards.
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate? cb_putString_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPutString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_putString_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_putString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PutString_Ljava_lang_String_Ljava_lang_String_);
			return cb_putString_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_PutString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::Com.Telmeria.Storage.SharedPreferencesStore __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Storage.SharedPreferencesStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// Key and value are both Java references owned by the caller, so both are read with
			// DoNotTransfer and neither is deleted here.
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.PutString (key, value);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'JniPeerMembers.JniPeerTypeManager.JniPeerTypeManager' preserves the constructor when 'JniPeerMembers.JniPeerTypeManager' is preserved, and 'JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod(string, IJavaPeerable, JniArgumentValue*)' may call members which preserves them. They are preserved with SharedPreferencesStore.CreateInstance().")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='SharedPreferencesStore']/method[@name='putString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("putString", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutString_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void PutString (string? key, string? value)
		{
			// Two local references are made, one for each string; a null string becomes a zero
			// handle.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			const string __id = "putString.(Ljava/lang/String;Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both string references are deleted whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate? cb_remove_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemove_Ljava_lang_String_Handler ()
		{
			if (cb_remove_Ljava_lang_String_ is null)
				cb_remove_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Remove_Ljava_lang_String_);
			return cb_remove_Ljava_lang_String_;
		}

		static void n_Remove_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Telmeria.Storage.SharedPreferencesStore __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Storage.SharedPreferencesStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Callback for remove: it reads the key without ownership and forwards it to the
			// virtual Remove.
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.Remove (key);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'JniPeerMembers.JniPeerTypeManager.JniPeerTypeManager' preserves the constructor when 'JniPeerMembers.JniPeerTypeManager' is preserved, and 'JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod(string, IJavaPeerable, JniArgumentValue*)' may call members which preserves them. They are preserved with SharedPreferencesStore.CreateInstance().")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.storage']/class[@name='SharedPreferencesStore']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("remove", "(Ljava/lang/String;)V", "GetRemove_Ljava_lang_String_Handler")]
		public virtual unsafe void Remove (string? key)
		{
			// Same single-key pattern as the getters but with a void result: the key reference is
			// created, passed, and deleted in the finally block.
			IntPtr native_key = JNIEnv.NewString (key);
			const string __id = "remove.(Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Member table for the Java class; the constructor and every method here find their Java
		/// counterpart through it by id string, and the threshold properties read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/storage/SharedPreferencesStore", typeof (SharedPreferencesStore));
	}
}
