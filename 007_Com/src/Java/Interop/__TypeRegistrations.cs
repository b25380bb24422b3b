/*
 * Registers no Java packages with the type manager, since both lookup arrays are empty.
 */
using System;

namespace Java.Interop {

	internal class __TypeRegistrations
	{
		public static void RegisterPackages ()
		{
			global::Java.Interop.TypeManager.RegisterPackages (
					new string [0],
					new Converter<string, Type> [0]);
		}
	}
}
