/*
 * Maps a Java exception class to a managed Throwable wrapper and nests the binding of a Java
 * interface declared inside that class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telmeria.Network.Exception {

	[global::Android.Runtime.Register ("com/telmeria/network/exception/HSRootApiException", DoNotGenerateAcw=true)]
	public partial class HSRootApiException : global::Java.Lang.Throwable {

		/// <summary>
		/// Lets the runtime wrap a thrown Java exception object.
		/// </summary>
		protected HSRootApiException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("com/telmeria/network/exception/HSRootApiException$ExceptionType", DoNotGenerateAcw=true)]
		public partial interface IExceptionType : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}
	}
}
