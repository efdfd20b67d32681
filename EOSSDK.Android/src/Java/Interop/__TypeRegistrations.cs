/*
 * Registers Java-to-managed type mappings with TypeManager. Both lists passed here are empty, and
 * Lookup resolves a Java type name to a Type through a mapping table.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Java.Interop {
	internal class __TypeRegistrations
	{
		public static void RegisterPackages()
		{
			global::Java.Interop.TypeManager.RegisterPackages(new string[] { }, new Converter<string, Type>[] { });
		}

		[UnconditionalSuppressMessage ("Trimming", "IL2057")]
		static Type? Lookup (string[] mappings, string javaType)
		{
			var r = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			return r == null ? null : Type.GetType (r);
		}
	}
}
