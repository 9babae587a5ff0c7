// Part of the Realm stand-in (no public counterpart): what the store reads off one model type, its
// properties, its primary key and, for a woven model, the helper that copies it into its row.
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using Realms.Weaving;

namespace Realms
{
    internal sealed class ObjectSchema
    {
        private static readonly ConcurrentDictionary<Type, ObjectSchema> Cache = new ConcurrentDictionary<Type, ObjectSchema>();

        private ObjectSchema(Type type)
        {
            Properties = type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.GetIndexParameters().Length == 0 && p.DeclaringType != typeof(RealmObjectBase))
                .ToArray();
            PrimaryKey = Properties.FirstOrDefault(p => p.IsDefined(typeof(PrimaryKeyAttribute)));
            var woven = type.GetCustomAttribute<WovenAttribute>();
            if (woven != null)
            {
                Helper = (IRealmObjectHelper)Activator.CreateInstance(woven.HelperType, true);
            }
        }

        internal PropertyInfo[] Properties { get; }

        internal PropertyInfo PrimaryKey { get; }

        internal IRealmObjectHelper Helper { get; }

        internal static ObjectSchema For(Type type) => Cache.GetOrAdd(type, t => new ObjectSchema(t));

        /// <summary>
        /// The primary key of an unmanaged object, read through its helper where it has one.
        /// </summary>
        internal object GetKey(RealmObjectBase obj)
        {
            if (Helper != null && Helper.TryGetPrimaryKeyValue((RealmObject)obj, out var key))
            {
                return key;
            }
            return PrimaryKey?.GetValue(obj);
        }
    }
}
