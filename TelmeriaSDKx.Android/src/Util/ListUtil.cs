/*
 * Binds two static Java checks on java.util.List, IsEmpty and IsNotEmpty, to .NET. Each wrapper
 * turns the managed IList into a local Java list reference and calls the Java method through the
 * shared _members table with its JNI signature. It returns the Java boolean unchanged. The local
 * reference is deleted and the managed list kept alive in a finally block, so nothing is held when
 * the Java side throws. The Java methods alone decide what a null or empty list returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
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
	[Register ("com/telmeria/util/ListUtil", DoNotGenerateAcw=true)]
	public partial class ListUtil : global::Java.Lang.Object {
		/// <summary>
		/// Raw class handle held by _members; it is the same value ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is already annotated")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// All member lookups for this peer use the one static table.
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
		/// Peer lookup for com/telmeria/util/ListUtil. The IList parameters below are non-generic,
		/// so any list the Java.Interop marshaller can convert may be passed.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telmeria/util/ListUtil", typeof (ListUtil));

		/// <summary>
		/// Wraps an existing Java object; transfer states who owns javaReference afterwards.
		/// </summary>
		protected ListUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telmeria.util']/class[@name='ListUtil']/constructor[@name='ListUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ListUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer, so no second
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets a managed subclass create its own Java type; SetHandle binds the new
			// object to this peer before FinishCreateInstance completes the ()V constructor.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.util']/class[@name='ListUtil']/method[@name='isEmpty' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("isEmpty", "(Ljava/util/List;)Z", "")]
		public static unsafe bool IsEmpty (IList? list)
		{
			// Non-generic conversion: the elements are not constrained to one type before they
			// reach Java.
			IntPtr native_list = global::Android.Runtime.JavaList.ToLocalJniHandle (list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_list);
				// isEmpty is a Java call of its own, and IsNotEmpty is not computed here by
				// negating it, so the Java side defines both results.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isEmpty.(Ljava/util/List;)Z", __args);
				return __rm;
			} finally {
				// The two releases are independent: the JNI list reference is deleted, and
				// KeepAlive only holds the managed list reachable up to this point.
				JNIEnv.DeleteLocalRef (native_list);
				global::System.GC.KeepAlive (list);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.util']/class[@name='ListUtil']/method[@name='isNotEmpty' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("isNotEmpty", "(Ljava/util/List;)Z", "")]
		public static unsafe bool IsNotEmpty (IList? list)
		{
			IntPtr native_list = global::Android.Runtime.JavaList.ToLocalJniHandle (list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_list);
				// Separate Java call with its own signature, ()Z on a List argument, under the
				// name isNotEmpty.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isNotEmpty.(Ljava/util/List;)Z", __args);
				return __rm;
			} finally {
				// Runs even when the Java call throws, so the local reference never outlives the
				// method.
				JNIEnv.DeleteLocalRef (native_list);
				global::System.GC.KeepAlive (list);
			}
		}
	}
}
