/*
 * Binds a nested Java enum of logging levels. Each instance stands for a Java enum constant and is
 * created inside this assembly from an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telmeria.Log {

	[global::Android.Runtime.Register ("com/telmeria/log/ILogger$LEVEL", DoNotGenerateAcw=true)]
	public sealed class LoggerLEVEL : global::Java.Lang.Enum {
		/// <summary>
		/// The Java type name contains $ because the enum is nested inside the logger interface on
		/// the Java side.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/log/ILogger$LEVEL", typeof (LoggerLEVEL));

		internal static new IntPtr class_ref {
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
		/// Internal, so code outside this assembly cannot wrap arbitrary handles as levels; the
		/// runtime passes in the enum constant's reference.
		/// </summary>
		internal LoggerLEVEL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
