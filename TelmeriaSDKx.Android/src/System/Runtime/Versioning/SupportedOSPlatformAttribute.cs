/*
 * Declares an internal attribute so platform annotations compile, and Conditional("NEVER") drops
 * every use of it from metadata unless a NEVER symbol is defined where it is applied.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;


namespace System.Runtime.Versioning {
	[Conditional ("NEVER")]
	[AttributeUsage (AttributeTargets.Assembly | AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Enum | AttributeTargets.Event | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Module | AttributeTargets.Property | AttributeTargets.Struct, AllowMultiple = true, Inherited = false)]
	internal sealed class SupportedOSPlatformAttribute : Attribute {
		/// <summary>
		/// The platform name is accepted and discarded; the attribute stores nothing.
		/// </summary>
		public SupportedOSPlatformAttribute (string platformName) {}
	}
}
