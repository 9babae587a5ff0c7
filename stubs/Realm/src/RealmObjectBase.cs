// Stands in for Realm's RealmObjectBase. An unmanaged object keeps its values in its own fields. Once
// added to a realm it is managed: it stands in its type's table, and its woven accessors read and write
// its row in the store through GetValue/SetValue.
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Realms
{
    public abstract class RealmObjectBase : INotifyPropertyChanged
    {
        private Realm _realm;
        private Dictionary<string, object> _row;

        public event PropertyChangedEventHandler PropertyChanged;

        public bool IsManaged => _realm != null;

        /// <summary>
        /// The realm that added this object; null while unmanaged.
        /// </summary>
        public Realm Realm => _realm;

        /// <summary>
        /// The table the object was last stored in and its key there, kept after removal so that links
        /// to it can be followed to what is stored under that key now.
        /// </summary>
        internal RealmTable Table { get; private set; }

        internal object Key { get; private set; }

        internal Dictionary<string, object> Row => _row;

        internal void Attach(Realm realm, RealmTable table, object key)
        {
            Table = table;
            Key = key;
            Bind(realm, new Dictionary<string, object>());
            if (table.Schema.PrimaryKey != null)
            {
                _row[table.Schema.PrimaryKey.Name] = key;
            }
        }

        internal void Bind(Realm realm, Dictionary<string, object> row)
        {
            _realm = realm;
            _row = row;
        }

        protected RealmValue GetValue(string propertyName)
        {
            var store = ManagedStore();
            object value;
            lock (store.Sync)
            {
                _row.TryGetValue(propertyName, out value);
            }
            return new RealmValue(value is RealmObjectBase link ? store.Current(link) : value);
        }

        protected void SetValue(string propertyName, RealmValue value)
        {
            var store = ManagedStore();
            if (value.Value is RealmObjectBase link && !link.IsManaged)
            {
                _realm.Add(link);
            }
            lock (store.Sync)
            {
                var row = _row;
                var had = row.TryGetValue(propertyName, out var old);
                store.Changing(() =>
                {
                    if (had) row[propertyName] = old;
                    else row.Remove(propertyName);
                });
                row[propertyName] = value.Value;
            }
            RaisePropertyChanged(propertyName);
        }

        /// <summary>
        /// Writes a primary key: the key a stored object was added under cannot change.
        /// </summary>
        protected void SetValueUnique(string propertyName, RealmValue value)
        {
            var store = ManagedStore();
            lock (store.Sync)
            {
                if (_row.TryGetValue(propertyName, out var key) && Equals(key, value.Value))
                {
                    return;
                }
            }
            throw new InvalidOperationException($"The primary key {propertyName} of a stored {GetType().Name} cannot be changed.");
        }

        /// <summary>
        /// A new list while unmanaged (the caller keeps it); the list kept in the row once managed.
        /// </summary>
        protected IList<T> GetListValue<T>(string propertyName)
        {
            if (!IsManaged)
            {
                return new List<T>();
            }
            lock (ManagedStore().Sync)
            {
                if (!_row.TryGetValue(propertyName, out var list))
                {
                    _row[propertyName] = list = new ManagedList<T>(this);
                }
                return (IList<T>)list;
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        private RealmStore ManagedStore()
        {
            return _realm?.Store ?? throw new InvalidOperationException($"This {GetType().Name} is not managed by a realm.");
        }
    }
}
