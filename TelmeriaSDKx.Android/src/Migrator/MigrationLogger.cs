/*
 * Wraps the Java class com/telmeria/migrator/MigrationLogger, which is built from a
 * SharedPreferences instance. It exposes the Java d method and both e overloads, which take a tag,
 * a message and, in one case, a Throwable. Each managed method turns its strings into JNI local
 * references, calls the Java method through the shared _members table and deletes those references
 * in a finally block. Each Java method also has a cached delegate and an n_ callback that carry
 * calls from Java into overrides in managed subclasses. ErrorLogArrayKey mirrors the Java
 * ERROR_LOG_ARRAY_KEY field as a compile-time constant.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telmeria.Migrator
{
	/// <summary>
	/// <para>This is migration logger class. It logs all migration related logs locally through <c>SharedPreferences</c> .</para>
	/// </summary>
	/// <java-name>com/telmeria/migrator/MigrationLogger</java-name>
	[global::Android.Runtime.Register ("com/telmeria/migrator/MigrationLogger", DoNotGenerateAcw=true)]
	public class MigrationLogger : global::Java.Lang.Object {

		/// <summary>
		/// This class-wide cache holds the JNI class and the method IDs keyed by the
		/// name-and-signature strings used below, each resolved on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/migrator/MigrationLogger", typeof (MigrationLogger));

		/// <summary>
		/// Hides the base member and returns the Java class handle from the shared table.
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
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to be a non-static member for use as delegate handler")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to be a non-static member for use as a delegate or virtual method override")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java logger; the transfer value
		/// decides whether the wrapper takes over that reference.
		/// </summary>
		protected MigrationLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telmeria.migrator']/class[@name='MigrationLogger']/constructor[@name='MigrationLogger' and count(parameter)=1 and parameter[1][@type='android.content.SharedPreferences']]"
		[Register (".ctor", "(Landroid/content/SharedPreferences;)V", "")]
		public unsafe MigrationLogger (global::Android.Content.ISharedPreferences? preferences) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the peer is already bound to a Java object, no new Java logger is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface value must also be a Java.Lang.Object or the cast throws
				// InvalidCastException; a null preferences object reaches Java as null.
				__args [0] = new JniArgumentValue ((preferences == null) ? IntPtr.Zero : ((global::Java.Lang.Object) preferences).Handle);
				// StartCreateInstance creates or, for a managed subclass, only allocates the Java
				// object. The handle is bound before FinishCreateInstance runs the Java
				// constructor in that subclass case.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/SharedPreferences;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/SharedPreferences;)V", this, __args);
			} finally {
				// Keeps the preferences wrapper alive until the constructor call has finished
				// using its handle.
				GC.KeepAlive (preferences);
			}
		}

		/// <summary>
		/// The field name encodes the Java method name and parameter types, so the two e overloads
		/// keep separate delegate caches.
		/// </summary>
		static Delegate? cb_d_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetD_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_d_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_d_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_D_Ljava_lang_String_Ljava_lang_String_);
			return cb_d_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when d is invoked on an object backed by a managed subclass. Both
		/// jstrings are copied into managed strings without taking over the caller's references
		/// before the override runs.
		/// </summary>
		static void n_D_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_message)
		{
			global::Com.Telmeria.Migrator.MigrationLogger __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Migrator.MigrationLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
			__this.D (tag, message);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.migrator']/class[@name='MigrationLogger']/method[@name='d' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("d", "(Ljava/lang/String;Ljava/lang/String;)V", "GetD_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void D (string? tag, string? message)
		{
			// NewString creates JNI local references for the managed strings. They are deleted in
			// finally even when the Java call throws, since local references otherwise accumulate
			// until the native frame returns.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_message);
				// The key joins method name and signature, so
				// "d.(Ljava/lang/String;Ljava/lang/String;)V" selects the two-string d; its method
				// ID is cached in _members after the first call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("d.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// This delegate cache serves only the two-argument e, kept apart from the overload that
		/// also takes a Throwable.
		/// </summary>
		static Delegate? cb_e_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetE_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_e_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_e_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_E_Ljava_lang_String_Ljava_lang_String_);
			return cb_e_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java invokes this for the two-argument e. It copies both strings into managed form
		/// before calling the managed override.
		/// </summary>
		static void n_E_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_message)
		{
			global::Com.Telmeria.Migrator.MigrationLogger __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Migrator.MigrationLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
			__this.E (tag, message);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.migrator']/class[@name='MigrationLogger']/method[@name='e' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("e", "(Ljava/lang/String;Ljava/lang/String;)V", "GetE_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void E (string? tag, string? message)
		{
			// These follow the same reference handling as D: both local references are freed
			// whatever the Java call does.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_message);
				// The signature ends after two String parameters, which picks this overload of e
				// rather than the one taking a Throwable.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("e.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// This cache belongs to the three-argument e, whose callback needs a marshaller with one
		/// more reference parameter.
		/// </summary>
		static Delegate? cb_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		#pragma warning disable 0169
		static Delegate GetE_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_E_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// The Throwable is resolved to its managed peer, which can be an existing wrapper for the
		/// same Java object, before the three-argument override is called.
		/// </summary>
		static void n_E_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_message, IntPtr native_e)
		{
			global::Com.Telmeria.Migrator.MigrationLogger __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Migrator.MigrationLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable? e = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_e, JniHandleOwnership.DoNotTransfer)!;
			__this.E (tag, message, e);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.migrator']/class[@name='MigrationLogger']/method[@name='e' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[Register ("e", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetE_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void E (string? tag, string? message, global::Java.Lang.Throwable? e)
		{
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_message);
				// Only the strings are new local references. The Throwable passes its own handle,
				// so it is kept alive in finally rather than deleted, and a null Throwable reaches
				// Java as null.
				__args [2] = new JniArgumentValue ((e == null) ? IntPtr.Zero : e.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("e.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (e);
			}
		}

		/// <java-name>ERROR_LOG_ARRAY_KEY</java-name>
		[global::Android.Runtime.Register ("ERROR_LOG_ARRAY_KEY")]
		public const string ErrorLogArrayKey = "error_logs";
	}
}
