/*
 * Exposes the Java enum com/telmeria/network/exception/UnexpectedException to managed code. Its
 * GENERIC constant appears as a static property, together with the enum's valueOf and values
 * methods. It follows the same pattern as NetworkException: every access goes through the shared
 * _members table. The class implements HSRootApiException.IExceptionType, so its constant can
 * stand where that interface is expected.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telmeria.Network.Exception
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telmeria.network.exception']/class[@name='UnexpectedException']"
	[global::Android.Runtime.Register ("com/telmeria/network/exception/UnexpectedException", DoNotGenerateAcw=true)]
	public sealed class UnexpectedException : global::Java.Lang.Enum, HSRootApiException.IExceptionType {

		/// <summary>
		/// Class-wide cache of the JNI class and the static field and method IDs named in the
		/// strings below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/network/exception/UnexpectedException", typeof (UnexpectedException));

		/// <summary>
		/// Hides the base member and returns the Java enum class handle.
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
		/// Because this constructor is internal, only the runtime creates wrappers, and only around
		/// constants the Java enum defines.
		/// </summary>
		internal UnexpectedException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telmeria.network.exception']/class[@name='UnexpectedException']/field[@name='GENERIC']"
		[Register ("GENERIC")]
		public static global::Com.Telmeria.Network.Exception.UnexpectedException Generic {
			get {
				// The GENERIC static field is read on every access. Its local reference passes to
				// the wrapper through TransferLocalRef, so repeated reads leave no references
				// behind.
				return global::Java.Lang.Object.GetObject<global::Com.Telmeria.Network.Exception.UnexpectedException> (_members.StaticFields.GetObjectValue ("GENERIC.Lcom/telmeria/network/exception/UnexpectedException;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.network.exception']/class[@name='UnexpectedException']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telmeria/network/exception/UnexpectedException;", "")]
		public static unsafe global::Com.Telmeria.Network.Exception.UnexpectedException ValueOf (string name)
		{
			// The name must match a Java constant exactly: ValueOf ("GENERIC") returns the same
			// Java object as Generic, while "Generic" makes Java's valueOf throw
			// IllegalArgumentException. The local reference for the name is freed in finally in
			// both cases.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telmeria/network/exception/UnexpectedException;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telmeria.Network.Exception.UnexpectedException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.network.exception']/class[@name='UnexpectedException']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telmeria/network/exception/UnexpectedException;", "")]
		public static unsafe global::Com.Telmeria.Network.Exception.UnexpectedException[] Values ()
		{
			// Each call gets a new Java array of the constants in declaration order and converts
			// it to a managed array, releasing the array's local reference through
			// TransferLocalRef.
			return (global::Com.Telmeria.Network.Exception.UnexpectedException[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telmeria/network/exception/UnexpectedException;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telmeria.Network.Exception.UnexpectedException));
		}

	}
}
