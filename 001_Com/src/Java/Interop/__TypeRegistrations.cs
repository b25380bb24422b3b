/*
 * Registers no package-to-type mappings, as both arrays are empty. Lookup returns null when a Java
 * type name has no mapping or the mapped type is not found.
 */
#pragma warning disable 1591

namespace Java.Interop {
	internal class __TypeRegistrations {
		public static void RegisterPackages ()
		{
			global::Java.Interop.TypeManager.RegisterPackages (new global::System.String[] { }, new global::System.Converter<global::System.String, global::System.Type> [] { });
		}

		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			string type = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			if (type == null)
				return null;
			return global::System.Type.GetType (type);
		}
	}
}
