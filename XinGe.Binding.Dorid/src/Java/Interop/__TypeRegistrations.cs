/*
 * Registers a lazy lookup from Java class names in one package to managed types. RegisterPackages
 * gives TypeManager the package prefix and a matching converter. The converter builds its mapping
 * table on first use and resolves the matched name with Type.GetType.
 */
using System;
using System.Linq;
using Java.Interop.Tools.TypeNameMappings;

namespace Java.Interop {
	internal class __TypeRegistrations {
		static string[] package_com_tencent_android_tpush_cloudctr_mappings;

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages ( new[]{
				"com/tencent/android/tpush/cloudctr",
			}, new Converter<string, Type>[] {
				lookup_com_tencent_android_tpush_cloudctr_package,			
			});
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			// Returns null when no entry matches, or when Type.GetType cannot resolve the matched
			// managed name.
			var match = TypeManager.LookupTypeMapping (mappings, javaType);
			if (match == null)
				return null;
			return Type.GetType (match);
		}

        static Type lookup_com_tencent_android_tpush_cloudctr_package (string klass)
		{
			// The table is built on the first call and cached in the static field. Each entry
			// holds a Java name and a managed name joined by a colon.
			if (package_com_tencent_android_tpush_cloudctr_mappings == null)
				package_com_tencent_android_tpush_cloudctr_mappings = new string[]{
					"com/tencent/android/tpush/cloudctr/CloudControlManager$ICloudControlDispatcher$DownloadStatus:Com.Tencent.Android.Tpush.Cloudctr.CloudControlManager/CloudControlDispatcherDownloadStatus",
					"com/tencent/android/tpush/cloudctr/CloudControlManager$ICloudControlDispatcher$ErrorResponse:Com.Tencent.Android.Tpush.Cloudctr.CloudControlManager/CloudControlDispatcherErrorResponse",
					"com/tencent/android/tpush/cloudctr/CloudControlManager$ICloudControlDispatcher$ErrorResponse$Response:Com.Tencent.Android.Tpush.Cloudctr.CloudControlManager/CloudControlDispatcherErrorResponse/Response",
				};
			return Lookup (package_com_tencent_android_tpush_cloudctr_mappings, klass);
		}
	}
}
