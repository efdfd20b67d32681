/*
 * Binds com/telmeria/util/SafeWrappedRunnable, a Java Runnable built around another Runnable
 * passed to its constructor. Calls from .NET to Run go to the Java run method. Calls from Java to
 * run reach managed code through the n_Run callback, which GetRunHandler supplies and caches in
 * cb_run. A managed subclass can override Run, and Java callers then reach the override through
 * that callback.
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
	[Register ("com/telmeria/util/SafeWrappedRunnable", DoNotGenerateAcw=true)]
	public partial class SafeWrappedRunnable : global::Java.Lang.Object, global::Java.Lang.IRunnable {

		/// <summary>
		/// Cached delegate for the Java-to-managed run callback; GetRunHandler creates it on first
		/// request and returns the same one afterwards.
		/// </summary>
		static Delegate? cb_run;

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
		/// All member lookups, including the run method and both constructors, go through this
		/// table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telmeria/util/SafeWrappedRunnable", typeof (SafeWrappedRunnable));

		/// <summary>
		/// Wraps an existing Java object; transfer states who owns javaReference afterwards.
		/// </summary>
		protected SafeWrappedRunnable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telmeria.util']/class[@name='SafeWrappedRunnable']/constructor[@name='SafeWrappedRunnable' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register (".ctor", "(Ljava/lang/Runnable;)V", "")]
		public unsafe SafeWrappedRunnable (global::Java.Lang.IRunnable? runnable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already bound means the Java object exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The wrapped runnable is the only constructor argument; a null one reaches Java
				// as null, and the Java constructor decides what that means.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (runnable == null ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
				// The same argument array goes to both StartCreateInstance and
				// FinishCreateInstance, because the (Ljava/lang/Runnable;)V constructor needs the
				// runnable at either step.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Runnable;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Runnable;)V", this, __args);
			} finally {
				// The runnable peer must stay reachable through both creation calls, since each
				// may pass its handle to Java.
				global::System.GC.KeepAlive (runnable);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Run; it supplies the delegate that Java's run is
		/// bound to when a managed type overrides Run.
		/// </summary>
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run);
			return cb_run;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the this reference belongs to the JNI caller, so the lookup must
			// neither take ownership of it nor free it.
			global::Com.Telmeria.Util.SafeWrappedRunnable __this = global::Java.Lang.Object.GetObject<global::Com.Telmeria.Util.SafeWrappedRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call, so an override in a managed subclass runs here.
			__this.Run ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.util']/class[@name='SafeWrappedRunnable']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler")]
		public virtual unsafe void Run ()
		{
			// InvokeVirtualVoidMethod makes a virtual Java call when this object is exactly the
			// bound type and a nonvirtual one for a managed subclass, so base.Run() from an
			// override reaches the Java run instead of looping back through n_Run.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
		}
	}
}
