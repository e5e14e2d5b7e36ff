/*
 * Lets the Java.Interop type manager turn Java class names in one Java package into managed types.
 * RegisterPackages hands the manager the package name and a lookup delegate, which builds its name
 * table on first use and resolves through Lookup.
 */
#pragma warning disable 1591

namespace Java.Interop {

	internal class __TypeRegistrations {

		/// <summary>
		/// Stays null until the first lookup call fills it.
		/// </summary>
		static string[] package_com_google_android_gms_dynamite_descriptors_com_google_android_gms_ads_dynamite_mappings;
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages(new string[]{ "com/google/android/gms/dynamite/descriptors/com/google/android/gms/ads/dynamite" }, new System.Converter<string, System.Type>[]{ lookup_com_google_android_gms_dynamite_descriptors_com_google_android_gms_ads_dynamite_package });
		}

		/// <summary>
		/// Returns null when the Java name has no mapping. Otherwise the managed name goes to
		/// Type.GetType, which also returns null if that type can't be loaded.
		/// </summary>
		static System.Type Lookup (string[] mappings, string javaType)
		{
			string ret = TypeManager.LookupTypeMapping (mappings, javaType);
			if (ret == null)
				return null;

			return System.Type.GetType (ret);
		}

		static System.Type lookup_com_google_android_gms_dynamite_descriptors_com_google_android_gms_ads_dynamite_package (string klass)
		{
			if (package_com_google_android_gms_dynamite_descriptors_com_google_android_gms_ads_dynamite_mappings == null)
				package_com_google_android_gms_dynamite_descriptors_com_google_android_gms_ads_dynamite_mappings = new string [] {
				  "com/google/android/gms/dynamite/descriptors/com/google/android/gms/ads/dynamite/ModuleDescriptor:Android.Gms.Dynamite.Descriptors.Ads.Dynamite.ModuleDescriptor"
				};
			return Lookup (package_com_google_android_gms_dynamite_descriptors_com_google_android_gms_ads_dynamite_mappings, klass);
		}
	}
}
