/*
 * Gives the Java.Interop type manager a lookup that maps Java class names under one package to
 * managed types.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "TypeManager.RegisterPackages is not trimmer safe, but this code works around that and is safe.")]
		public static void RegisterPackages ()
		{
			// Prefixes and lookup delegates are paired by position, so both arrays must list them
			// in the same order.
			global::Java.Interop.TypeManager.RegisterPackages (
					new[]{
						"com/huawei/hms/api",
					},
					new Converter<String,Type> [] {
						lookup_com_huawei_hms_api_package,
					});
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			var managed = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			// A Java name with no entry yields null, not an exception.
			if (managed == null) {
				return null;
			}
			return Type.GetType (managed);
		}


		static string[] package_com_huawei_hms_api_mappings;

		static Type lookup_com_huawei_hms_api_package (string klass)
		{
			// The table is built on the first lookup; each entry holds the Java name and the
			// managed type name, separated by a colon.
			if (package_com_huawei_hms_api_mappings == null) {
				package_com_huawei_hms_api_mappings = new string[]{
					"com/huawei/hms/api/Api$ApiOptions$NoOptions:Com.Huawei.Hms.Api.Api/ApiOptionsNoOptions",
				};
			}
			return Lookup (package_com_huawei_hms_api_mappings, klass);
		}

	}
}
