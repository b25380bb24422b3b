/*
 * Registers an empty set of Java package mappings with TypeManager and maps Java type names to
 * managed types.
 */
using System;

namespace Java.Interop {
	partial class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[] {},
					new Converter<string, Type> [] {}
			);
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			// Returns null when no mapping matches; otherwise Type.GetType resolves the mapped
			// name.
			if (type == null)
				return null;
			return Type.GetType (type);
		}
	}
}
