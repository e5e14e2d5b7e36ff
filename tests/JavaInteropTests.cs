/*
 * Checks that Java class names map to their managed wrappers once the binding assembly's packages
 * are registered, and to null otherwise. Each test first registers the packages of the assembly
 * holding a wrapper, then queries TypeManager by Java class name.
 */
using System;
using Android.Gms.Dynamite.Descriptors.Ads.Dynamite;
using Java.Interop;
using QuaviZo.Android.MaterialProgressBar;
using QuaviZo.Android.MaterialProgressBar.Internal;
using Xunit;

namespace Tests
{
    public class JavaInteropTests
    {
        /// <summary>
        /// Registers the packages of the binding assembly that holds the wrapper, as the runtime does at start.
        /// </summary>
        static void RegisterPackagesOf(Type wrapper)
        {
            // Finds the static RegisterPackages method on that assembly's
            // Java.Interop.__TypeRegistrations type and calls it with no arguments; if the type or
            // method is absent, the chained call throws a NullReferenceException.
            wrapper.Assembly.GetType("Java.Interop.__TypeRegistrations").GetMethod("RegisterPackages").Invoke(null, null);
        }

        [Fact]
        public void AdsDynamiteClassResolvesToItsWrapper()
        {
            RegisterPackagesOf(typeof(ModuleDescriptor));

            // The Java name is given with slashes, not dots, and must match in full to give the
            // wrapper type.
            Assert.Equal(typeof(ModuleDescriptor), TypeManager.GetJavaToManagedType("com/google/android/gms/dynamite/descriptors/com/google/android/gms/ads/dynamite/ModuleDescriptor"));
        }

        [Fact]
        public void MaterialProgressBarClassesOfBothPackagesResolveToTheirWrappers()
        {
            RegisterPackagesOf(typeof(MaterialProgressBar));

            Assert.Equal(typeof(MaterialProgressBar), TypeManager.GetJavaToManagedType("me/quavizo/android/materialprogressbar/MaterialProgressBar"));
            Assert.Equal(typeof(ThemeUtils), TypeManager.GetJavaToManagedType("me/quavizo/android/materialprogressbar/internal/ThemeUtils"));
        }

        [Fact]
        public void ClassMissingFromARegisteredPackageOrInAnUnregisteredPackageGivesNull()
        {
            RegisterPackagesOf(typeof(MaterialProgressBar));

            // The package is registered, but it has no class by this name.
            Assert.Null(TypeManager.GetJavaToManagedType("me/quavizo/android/materialprogressbar/Material"));
            // A class of the same simple name in a package that was never registered also gives
            // null.
            Assert.Null(TypeManager.GetJavaToManagedType("me/quavizo/android/widget/MaterialProgressBar"));
        }
    }
}
