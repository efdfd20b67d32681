/*
 * Resolves Java class names in one package to managed wrapper types on demand. RegisterPackages
 * gives TypeManager the package prefix and a resolver, and the resolver looks the name up in a
 * table built on first use.
 */
using System;
using Android.Runtime;
using Android.App;

namespace Java.Interop {
	class __TypeRegistrations {
		static string[] package_com_telmeria_log_mappings;
		public static void RegisterPackages ()
		{
			// Registers a lazy resolver for Java types under com/telmeria/log so they map to
			// their managed wrappers.
			TypeManager.RegisterPackages (new string[]{"com/telmeria/log"}, new Converter<string, Type>[]{
				new Converter<string, Type>(lookup_com_telmeria_log_package),
			});
		}

		/// <summary>
		/// Returns null when the Java name has no entry; otherwise Type.GetType resolves the
		/// managed name found, which can itself give null if that type cannot be loaded.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			var t = TypeManager.LookupTypeMapping (mappings, javaType);
			if (t == null) {
				return null;
			}
			return Type.GetType (t);
		}

		static Type lookup_com_telmeria_log_package (string klass)
		{
			if (package_com_telmeria_log_mappings == null) {
				package_com_telmeria_log_mappings = new string[]{
					"com/telmeria/log/ILogger$LEVEL:Com.Telmeria.Log.LoggerLEVEL",
				};
			}
			return Lookup (package_com_telmeria_log_mappings, klass);
		}
	}
}
