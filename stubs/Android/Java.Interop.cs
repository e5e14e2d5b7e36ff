// Stand-in for Mono.Android's Java.Interop.TypeManager: the packages that binding assemblies register at
// start, and the runtime's question which managed type wraps a Java class.
using System;
using System.Collections.Concurrent;

namespace Java.Interop
{
    public static class TypeManager
    {
        static readonly ConcurrentDictionary<string, Converter<string, Type>> packageLookups = new ConcurrentDictionary<string, Converter<string, Type>>();

        /// <summary>
        /// Keeps the lookup of each package; the two arrays are matched by position.
        /// </summary>
        public static void RegisterPackages(string[] packages, Converter<string, Type>[] lookups)
        {
            for (var i = 0; i < packages.Length; i++)
            {
                packageLookups[packages[i]] = lookups[i];
            }
        }

        /// <summary>
        /// The managed name of the "javaName:managedName" entry for javaType, else null.
        /// </summary>
        public static string LookupTypeMapping(string[] mappings, string javaType)
        {
            foreach (var mapping in mappings)
            {
                if (mapping.StartsWith(javaType + ":", StringComparison.Ordinal)) return mapping.Substring(javaType.Length + 1);
            }
            return null;
        }

        /// <summary>
        /// Asks the lookup registered for the class's package (the part before its last '/'), else null.
        /// </summary>
        public static Type GetJavaToManagedType(string javaClass)
        {
            var slash = javaClass.LastIndexOf('/');
            return slash > 0 && packageLookups.TryGetValue(javaClass.Substring(0, slash), out var lookup) ? lookup(javaClass) : null;
        }
    }
}
