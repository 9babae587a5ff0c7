// Stands in for Java.Interop.TypeManager (Mono.Android): the Java-package-to-managed-type lookups
// that binding assemblies register.
using System;
using System.Collections.Generic;

namespace Java.Interop
{
    public static class TypeManager
    {
        static readonly List<KeyValuePair<string, Converter<string, Type>>> packages = new List<KeyValuePair<string, Converter<string, Type>>>();

        /// <summary>
        /// Unlike Mono.Android, which throws ArgumentException when the two arrays differ in
        /// length, this stub pairs them by index without checking.
        /// </summary>
        public static void RegisterPackages(string[] packages, Converter<string, Type>[] lookups)
        {
            lock (TypeManager.packages)
                for (int i = 0; i < packages.Length; i++)
                    TypeManager.packages.Add(new KeyValuePair<string, Converter<string, Type>>(packages[i], lookups[i]));
        }

        /// <summary>The managed type name mapped to <paramref name="javaType"/> in "java/Type:Managed.Type" lines.</summary>
        public static string LookupTypeMapping(string[] mappings, string javaType)
        {
            foreach (var mapping in mappings)
                if (mapping.Length > javaType.Length && mapping[javaType.Length] == ':' && mapping.StartsWith(javaType, StringComparison.Ordinal))
                    return mapping.Substring(javaType.Length + 1);
            return null;
        }

        internal static Type Lookup(string javaType)
        {
            var slash = javaType.LastIndexOf('/');
            var package = slash < 0 ? "" : javaType.Substring(0, slash);
            lock (packages)
                foreach (var entry in packages)
                    if (entry.Key == package && entry.Value(javaType) is Type type)
                        return type;
            return null;
        }
    }
}
