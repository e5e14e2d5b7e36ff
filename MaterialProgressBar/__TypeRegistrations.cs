/*
 * Maps Java class names in two Java packages to managed types for the Java interop runtime.
 * RegisterPackages hands TypeManager each package prefix together with a lookup delegate. On its
 * first call, each delegate fills its static array of "javaName:ManagedName" pairs, then resolves
 * names through the shared Lookup helper. The arrays stay null until that first lookup for their
 * package.
 */
namespace Java.Interop {

	/// <summary>
	/// Support methods to ease implementation of types generated with JLBG.
	/// </summary>
	internal class __TypeRegistrations {

		/// <summary>
		/// Java-to-managed name pairs for the main package; null until the first lookup builds it.
		/// </summary>
		static string[] package_me_quavizo_android_materialprogressbar_mappings;
		/// <summary>
		/// Same kind of pairs for the internal package, filled on the first lookup for it.
		/// </summary>
		static string[] package_me_quavizo_android_materialprogressbar_internal_mappings;

		public static void RegisterPackages ()
		{
			// The two arrays are matched by position, so the package name and delegate at the same
			// index go together; reordering one without the other sends lookups to the wrong
			// table.
			TypeManager.RegisterPackages (
				new string[]{ "me/quavizo/android/materialprogressbar", "me/quavizo/android/materialprogressbar/internal" },
				new System.Converter<string, System.Type> [] {
					lookup_me_quavizo_android_materialprogressbar_package,
					lookup_me_quavizo_android_materialprogressbar_internal_package
				});
		}

		/// <summary>
		/// Gets the managed type name for javaType from the pairs, then loads it by name; it
		/// returns null when there is no match or when Type.GetType cannot find the named type.
		/// </summary>
		static System.Type Lookup (string[] mappings, string javaType)
		{
			string t = TypeManager.LookupTypeMapping (mappings, javaType);
			// Returning early keeps a null name away from Type.GetType, which would throw on null.
			if (t == null) return null;
			return System.Type.GetType (t);
		}

		static System.Type lookup_me_quavizo_android_materialprogressbar_package (string klass)
		{
			if (package_me_quavizo_android_materialprogressbar_mappings == null) {
				// Eleven pairs; for example,
				// "me/quavizo/android/materialprogressbar/MaterialProgressBar" resolves to
				// QuaviZo.Android.MaterialProgressBar.MaterialProgressBar.
				package_me_quavizo_android_materialprogressbar_mappings = new string [] {
					"me/quavizo/android/materialprogressbar/BaseDrawable:QuaviZo.Android.MaterialProgressBar.BaseDrawable",
					"me/quavizo/android/materialprogressbar/BaseIndeterminateProgressDrawable:QuaviZo.Android.MaterialProgressBar.BaseIndeterminateProgressDrawable",
					"me/quavizo/android/materialprogressbar/BasePaintDrawable:QuaviZo.Android.MaterialProgressBar.BasePaintDrawable",
					"me/quavizo/android/materialprogressbar/BaseProgressDrawable:QuaviZo.Android.MaterialProgressBar.BaseProgressDrawable",
					"me/quavizo/android/materialprogressbar/BaseProgressLayerDrawable:QuaviZo.Android.MaterialProgressBar.BaseProgressLayerDrawable",
					"me/quavizo/android/materialprogressbar/BuildConfig:QuaviZo.Android.MaterialProgressBar.BuildConfig",
					"me/quavizo/android/materialprogressbar/CircularProgressDrawable:QuaviZo.Android.MaterialProgressBar.CircularProgressDrawable",
					"me/quavizo/android/materialprogressbar/HorizontalProgressDrawable:QuaviZo.Android.MaterialProgressBar.HorizontalProgressDrawable",
					"me/quavizo/android/materialprogressbar/IndeterminateCircularProgressDrawable:QuaviZo.Android.MaterialProgressBar.IndeterminateCircularProgressDrawable",
					"me/quavizo/android/materialprogressbar/IndeterminateHorizontalProgressDrawable:QuaviZo.Android.MaterialProgressBar.IndeterminateHorizontalProgressDrawable",
					"me/quavizo/android/materialprogressbar/MaterialProgressBar:QuaviZo.Android.MaterialProgressBar.MaterialProgressBar",
				};
			}
			return Lookup (package_me_quavizo_android_materialprogressbar_mappings, klass);
		}

		static System.Type lookup_me_quavizo_android_materialprogressbar_internal_package (string klass)
		{
			if (package_me_quavizo_android_materialprogressbar_internal_mappings == null) {
				// Three pairs whose managed names sit under the Internal namespace.
				package_me_quavizo_android_materialprogressbar_internal_mappings = new string [] {
					"me/quavizo/android/materialprogressbar/internal/DrawableCompat:QuaviZo.Android.MaterialProgressBar.Internal.DrawableCompat",
					"me/quavizo/android/materialprogressbar/internal/ObjectAnimatorCompat:QuaviZo.Android.MaterialProgressBar.Internal.ObjectAnimatorCompat",
					"me/quavizo/android/materialprogressbar/internal/ThemeUtils:QuaviZo.Android.MaterialProgressBar.Internal.ThemeUtils",
				};
			}
			return Lookup (package_me_quavizo_android_materialprogressbar_internal_mappings, klass);
		}
	}
}
