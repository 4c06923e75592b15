/*
 * RegisterPackages passes empty mapping lists, so no packages are added; Lookup maps a Java type
 * name to a managed Type, or returns null when no mapping exists.
 */
namespace Java.Interop {

	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
				new string[]{  },
				new global::System.Converter <string, global::System.Type>[]{  }
			);
		}

		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			if (type == null)
				return null;

			return global::System.Type.GetType (type);
		}
	}
}
