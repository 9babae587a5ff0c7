// Part of the Realm stand-in (no public counterpart): the stored objects of one model type, in
// insertion order, with an index on the primary key. The store's lock guards every call.
using System.Collections.Generic;

namespace Realms
{
    internal sealed class RealmTable
    {
        private static readonly object NullKey = new object();
        private readonly List<RealmObjectBase> _rows = new List<RealmObjectBase>();
        private readonly Dictionary<object, RealmObjectBase> _byKey = new Dictionary<object, RealmObjectBase>();

        internal RealmTable(ObjectSchema schema)
        {
            Schema = schema;
        }

        internal ObjectSchema Schema { get; }

        internal IReadOnlyList<RealmObjectBase> Rows => _rows;

        internal RealmObjectBase Find(object key)
        {
            return Schema.PrimaryKey != null && _byKey.TryGetValue(key ?? NullKey, out var obj) ? obj : null;
        }

        internal int IndexOf(RealmObjectBase obj) => _rows.IndexOf(obj);

        internal void Insert(int index, RealmObjectBase obj)
        {
            _rows.Insert(index, obj);
            Index(obj);
        }

        /// <summary>
        /// Puts obj in the place of the object at index, which has the same key.
        /// </summary>
        internal void Replace(int index, RealmObjectBase obj)
        {
            _rows[index] = obj;
            Index(obj);
        }

        internal void RemoveAt(int index)
        {
            var obj = _rows[index];
            _rows.RemoveAt(index);
            if (Schema.PrimaryKey != null)
            {
                _byKey.Remove(obj.Key ?? NullKey);
            }
        }

        internal void Clear()
        {
            _rows.Clear();
            _byKey.Clear();
        }

        internal void TrimExcess()
        {
            _rows.TrimExcess();
            _byKey.TrimExcess();
        }

        private void Index(RealmObjectBase obj)
        {
            if (Schema.PrimaryKey != null)
            {
                _byKey[obj.Key ?? NullKey] = obj;
            }
        }
    }
}
