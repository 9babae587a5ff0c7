// Stands in for Realm's schema registry: the model types a realm may store.
using System;
using System.Collections.Generic;

namespace Realms.Schema
{
    public class RealmSchema
    {
        private static readonly HashSet<Type> DefaultTypes = new HashSet<Type>();

        /// <summary>
        /// Adds model types to the default schema, which every realm opened in this process uses.
        /// </summary>
        public static void AddDefaultTypes(IEnumerable<Type> types)
        {
            lock (DefaultTypes)
            {
                DefaultTypes.UnionWith(types);
            }
        }

        internal static bool Contains(Type type)
        {
            lock (DefaultTypes)
            {
                return DefaultTypes.Contains(type);
            }
        }
    }
}
