using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telmeria.Migrator
{
	/// <summary>
	/// <para>helper class to access migrator shared pref and keys</para>
	/// </summary>
	/// <java-name>com/telmeria/migrator/MigratorSharedPrefConstants</java-name>
	[global::Android.Runtime.Register ("com/telmeria/migrator/MigratorSharedPrefConstants", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'MigratorSharedPrefConstants' type. This type will be removed in a future release.", true)]
	public abstract class MigratorSharedPrefConstantsConsts : global::Com.Telmeria.Migrator.MigratorSharedPrefConstants {
		
		/// <summary>
		/// With a private constructor and Obsolete set to error, this type can be neither
		/// subclassed nor referenced. Use MigratorSharedPrefConstants instead.
		/// </summary>
		private MigratorSharedPrefConstantsConsts () : base ()
		{
		}
		
	}
	/// <summary>
	/// <para>helper class to access migrator shared pref and keys</para>
	/// </summary>
	/// <java-name>com/telmeria/migrator/MigratorSharedPrefConstants</java-name>
	[global::Android.Runtime.Register ("com/telmeria/migrator/MigratorSharedPrefConstants", DoNotGenerateAcw=true)]
	public abstract class MigratorSharedPrefConstants : global::Java.Lang.Object {

		/// <summary>
		/// The internal constructor blocks subclasses outside this assembly. The constants below
		/// are C# consts, so their values are copied into callers at compile time. They must keep
		/// matching what the Java side writes to the same preferences. The state codes run FAILED
		/// -1, NOT_STARTED 0, COMPLETED 1.
		/// </summary>
		internal MigratorSharedPrefConstants ()
		{
		}

		/// <summary>
		/// <para>The integer constant COMPLETED.</para>
		/// </summary>
		/// <java-name>COMPLETED</java-name>
		[global::Android.Runtime.Register ("COMPLETED")]
		public const int Completed = (int) 1;
		/// <summary>
		/// <para>The integer constant FAILED.</para>
		/// </summary>
		/// <java-name>FAILED</java-name>
		[global::Android.Runtime.Register ("FAILED")]
		public const int Failed = (int) -1;
		/// <summary>
		/// <para>Shared Pref key storing array of error logs</para>
		/// </summary>
		/// <java-name>FAILURE_LOG_KEY</java-name>
		[global::Android.Runtime.Register ("FAILURE_LOG_KEY")]
		public const string FailureLogKey = "failure_logs";
		/// <summary>
		/// <para>Shared Pref key which says whether the failure logs are synced to server or not</para>
		/// </summary>
		/// <java-name>FAILURE_LOG_SYNCED</java-name>
		[global::Android.Runtime.Register ("FAILURE_LOG_SYNCED")]
		public const string FailureLogSynced = "failure_logs_synced";
		/// <summary>
		/// <para>Shared Pref key storing whether the migration log is synced with webchat server or not</para>
		/// </summary>
		/// <java-name>MIGRATION_LOG_SYNCED_WEBCHAT</java-name>
		[global::Android.Runtime.Register ("MIGRATION_LOG_SYNCED_WEBCHAT")]
		public const string MigrationLogSyncedWebchat = "mig_log_synced_with_webchat";
		/// <summary>
		/// <para>Shared pref which contains migration log and synced status logs</para>
		/// </summary>
		/// <java-name>MIGRATION_SHARED_PREF</java-name>
		[global::Android.Runtime.Register ("MIGRATION_SHARED_PREF")]
		public const string MigrationSharedPref = "__hs_migration_prefs";
		/// <summary>
		/// <para>Shared pref key which stores the migration state</para>
		/// </summary>
		/// <java-name>MIGRATION_STATE_KEY</java-name>
		[global::Android.Runtime.Register ("MIGRATION_STATE_KEY")]
		public const string MigrationStateKey = "migration_state";
		/// <summary>
		/// <para>The integer constant NOT_STARTED.</para>
		/// </summary>
		/// <java-name>NOT_STARTED</java-name>
		[global::Android.Runtime.Register ("NOT_STARTED")]
		public const int NotStarted = (int) 0;
	}

	/// <summary>
	/// This invoker wraps a Java object that managed code sees through
	/// IMigratorSharedPrefConstants. It is registered under the same Java class name.
	/// </summary>
	[global::Android.Runtime.Register ("com/telmeria/migrator/MigratorSharedPrefConstants", DoNotGenerateAcw=true)]
	internal class IMigratorSharedPrefConstantsInvoker : global::Java.Lang.Object, IMigratorSharedPrefConstants {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/migrator/MigratorSharedPrefConstants", typeof (IMigratorSharedPrefConstantsInvoker));

		/// <summary>
		/// This is a per-instance global reference to the object's actual Java class. The invoker
		/// owns it and frees it in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This returns the object's own class, not the static class handle, so dispatch
			// follows the wrapped object's real type.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IMigratorSharedPrefConstants GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telmeria.Migrator.IMigratorSharedPrefConstants> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs before the base constructor takes the handle. A wrongly typed object
			// is rejected with InvalidCastException before any wrapper exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.telmeria.migrator.MigratorSharedPrefConstants"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset let Dispose run twice without deleting the same global
			// reference twice, which JNI does not allow.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMigratorSharedPrefConstantsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame. It is promoted to a global reference so it survives later calls and threads,
			// and then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
