/*
 * Abstract managed peer for the Java class com/telmeria/TelmeriaEvent; its internal constructor
 * keeps subclasses inside this assembly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telmeria {

	/// <java-name>
	/// com/telmeria/TelmeriaEvent
	/// </java-name>
	[global::Android.Runtime.Register ("com/telmeria/TelmeriaEvent", DoNotGenerateAcw=true)]
	public abstract class TelmeriaEvent : global::Java.Lang.Object {

		internal TelmeriaEvent ()
		{
		}
	}
}
