/*
 * Builds a Java backoff object from two int intervals, a base interval and a maximum interval.
 * Managed code exposes only construction here, so it can hand the object on, for instance to the
 * PollerController constructor, but cannot call any of its methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telmeria.Poller {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telmeria.poller']/class[@name='ExponentialBackoff']"
	[global::Android.Runtime.Register ("com/telmeria/poller/ExponentialBackoff", DoNotGenerateAcw=true)]
	public class ExponentialBackoff : global::Java.Lang.Object {
#pragma warning disable 0169
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telmeria.poller']/class[@name='ExponentialBackoff']/constructor[@name='ExponentialBackoff' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public unsafe ExponentialBackoff (int baseInterval, int maxInterval)
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{

			// A handle is already set when the runtime wraps an existing Java instance, and in
			// that case no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [2];
			// The ints are passed by value as JNI arguments. No range check is done here, so
			// values such as zero or a base larger than the maximum reach the Java constructor
			// unchanged.
			__args [0] = new JniArgumentValue (baseInterval);
			__args [1] = new JniArgumentValue (maxInterval);
			// Unlike the reference-taking constructors, this one needs no try/finally with
			// GC.KeepAlive, because no managed object's handle is passed.
			var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Ties this type to its Java class by JNI name, and the constructor looks up "(II)V"
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/poller/ExponentialBackoff", typeof (ExponentialBackoff));

		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java backoff instance without calling the Java
		/// constructor again.
		/// </summary>
		protected ExponentialBackoff (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
