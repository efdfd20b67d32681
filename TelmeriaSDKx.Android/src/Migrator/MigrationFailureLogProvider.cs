/*
 * Wraps the Java class com/telmeria/migrator/MigrationFailureLogProvider so managed code can build
 * one and call its sendMigrationFailureLogs method. The constructor takes a context, an HTTP
 * transport, persistent storage, a device and a threading service. The static _members table
 * resolves the Java class and the method IDs that the constructor and SendMigrationFailureLogs
 * call through. Calls go out through JNI from the managed members. The n_ callback and its cached
 * delegate carry calls back in when Java invokes an override defined in a managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telmeria.Migrator
{
	/// <summary>
	/// <para>This class provides error logs related to migration.</para>
	/// </summary>
	/// <java-name>com/telmeria/migrator/MigrationFailureLogProvider</java-name>
	[global::Android.Runtime.Register ("com/telmeria/migrator/MigrationFailureLogProvider", DoNotGenerateAcw=true)]
	public class MigrationFailureLogProvider : global::Java.Lang.Object {

		/// <summary>
		/// Shared by all instances, this table caches the JNI class reference and the method IDs
		/// looked up by the signature strings below. Each lookup therefore happens once per class
		/// rather than once per call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/migrator/MigrationFailureLogProvider", typeof (MigrationFailureLogProvider));

		/// <summary>
		/// Hides the base member of the same name and yields the Java class handle held by the
		/// shared member table.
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
		/// The runtime uses this constructor to wrap a Java object that already exists; the
		/// transfer value says whether this wrapper takes over the given reference.
		/// </summary>
		protected MigrationFailureLogProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telmeria.migrator']/class[@name='MigrationFailureLogProvider']/constructor[@name='MigrationFailureLogProvider' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.telmeria.network.HTTPTransport'] and parameter[3][@type='com.telmeria.storage.HSPersistentStorage'] and parameter[4][@type='com.telmeria.platform.Device'] and parameter[5][@type='com.telmeria.concurrency.HSThreadingService']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/telmeria/network/HTTPTransport;Lcom/telmeria/storage/HSPersistentStorage;Lcom/telmeria/platform/Device;Lcom/telmeria/concurrency/HSThreadingService;)V", "")]
		public unsafe MigrationFailureLogProvider (global::Android.Content.Context? context, global::Com.Telmeria.Network.IHTTPTransport? httpTransport, global::Com.Telmeria.Storage.HSPersistentStorage? persistentStorage, global::Com.Telmeria.Platform.IDevice? device, global::Com.Telmeria.Concurrency.HSThreadingService? hsThreadingService) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java object, for instance
			// when the runtime activated it for an object Java created, so no second Java object
			// is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Each null argument becomes IntPtr.Zero, which Java receives as null; the five
				// slots follow the parameter order of the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((httpTransport == null) ? IntPtr.Zero : ((global::Java.Lang.Object) httpTransport).Handle);
				__args [2] = new JniArgumentValue ((persistentStorage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) persistentStorage).Handle);
				__args [3] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				__args [4] = new JniArgumentValue ((hsThreadingService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hsThreadingService).Handle);
				// StartCreateInstance makes the Java object, or for a managed subclass only
				// allocates it. SetHandle binds it to this peer and takes over the local
				// reference. FinishCreateInstance then runs the Java constructor in the subclass
				// case, so the handle is already set if that constructor calls back into managed
				// code.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/telmeria/network/HTTPTransport;Lcom/telmeria/storage/HSPersistentStorage;Lcom/telmeria/platform/Device;Lcom/telmeria/concurrency/HSThreadingService;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/telmeria/network/HTTPTransport;Lcom/telmeria/storage/HSPersistentStorage;Lcom/telmeria/platform/Device;Lcom/telmeria/concurrency/HSThreadingService;)V", this, __args);
			} finally {
				// Keeps every argument wrapper reachable until the JNI calls finish, so none is
				// collected and its Java reference released while its raw handle is still in use.
				GC.KeepAlive (context);
				GC.KeepAlive (httpTransport);
				GC.KeepAlive (persistentStorage);
				GC.KeepAlive (device);
				GC.KeepAlive (hsThreadingService);
			}
		}

		/// <summary>
		/// Filled on first request by the handler getter and reused afterwards.
		/// </summary>
		static Delegate? cb_sendMigrationFailureLogs;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of SendMigrationFailureLogs; the runtime looks it up by
		/// that name when it registers a managed subclass's override with Java.
		/// </summary>
		static Delegate GetSendMigrationFailureLogsHandler ()
		{
			if (cb_sendMigrationFailureLogs == null)
				cb_sendMigrationFailureLogs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendMigrationFailureLogs);
			return cb_sendMigrationFailureLogs;
		}

		/// <summary>
		/// Java calls this entry point for an overridden method. It finds the managed peer for the
		/// Java object without taking over the caller's reference, then dispatches virtually so the
		/// subclass override runs.
		/// </summary>
		static void n_SendMigrationFailureLogs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telmeria.Migrator.MigrationFailureLogProvider __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Migrator.MigrationFailureLogProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendMigrationFailureLogs ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.migrator']/class[@name='MigrationFailureLogProvider']/method[@name='sendMigrationFailureLogs' and count(parameter)=0]"
		[Register ("sendMigrationFailureLogs", "()V", "GetSendMigrationFailureLogsHandler")]
		public virtual unsafe void SendMigrationFailureLogs ()
		{
			// No arguments are passed. For a managed subclass the call targets this class's Java
			// method directly, so a base call from an override does not loop back into
			// n_SendMigrationFailureLogs.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("sendMigrationFailureLogs.()V", this, null);
		}

	}
}
