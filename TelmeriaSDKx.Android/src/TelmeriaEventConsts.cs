/*
 * Obsolete alias for the event type, marked as an error so that any use fails to compile; its
 * private constructor stops other code from deriving from it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telmeria {

	/// <java-name>
	/// com/telmeria/TelmeriaEvent
	/// </java-name>
	[global::Android.Runtime.Register ("com/telmeria/TelmeriaEvent", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'TelmeriaEvent' type. This type will be removed in a future release.", true)]
	public abstract class TelmeriaEventConsts : global::Com.Telmeria.TelmeriaEvent {

		private TelmeriaEventConsts () {}
	}
}
