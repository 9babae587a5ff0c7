// Stands in for Realm's Realm: a handle on the in-memory store of one configuration path. Every handle
// on the same path sees the same data; changes need a write transaction, one at a time per store.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Realms
{
    public class Realm : IDisposable
    {
        private readonly RealmConfiguration _config;
        private Transaction _transaction;

        private Realm(RealmConfiguration config)
        {
            _config = config;
            Store = RealmStore.For(config.DatabasePath);
        }

        internal RealmStore Store { get; }

        public static Realm GetInstance(RealmConfiguration config) => new Realm(config);

        public static Task<Realm> GetInstanceAsync(RealmConfiguration config) => Task.FromResult(GetInstance(config));

        /// <summary>
        /// Returns false while a write transaction is open on the store.
        /// </summary>
        public static bool Compact(RealmConfiguration config) => RealmStore.For(config.DatabasePath).Compact();

        /// <summary>
        /// A live query: each enumeration reads the objects stored at that moment.
        /// </summary>
        public IQueryable<T> All<T>() where T : RealmObject
        {
            return Live<T>(Store.Table(typeof(T))).AsQueryable();
        }

        public T Find<T>(string primaryKey) where T : RealmObject
        {
            var table = Store.Table(typeof(T));
            if (table.Schema.PrimaryKey == null)
            {
                throw new InvalidOperationException($"The class {typeof(T).Name} has no primary key.");
            }
            lock (Store.Sync)
            {
                return (T)table.Find(primaryKey);
            }
        }

        /// <summary>
        /// Stores obj and makes it managed. An object with a taken primary key throws, unless update is
        /// true: then obj takes the stored object's place, and the stored one is no longer managed.
        /// Objects obj links to are added with it.
        /// </summary>
        public T Add<T>(T obj, bool update = false) where T : RealmObjectBase
        {
            if (obj == null)
            {
                throw new ArgumentNullException(nameof(obj));
            }
            if (obj.IsManaged)
            {
                return obj.Realm.Store == Store ? obj : throw new InvalidOperationException("The object is managed by another realm.");
            }
            var table = Store.Table(obj.GetType());
            var schema = table.Schema;
            var key = schema.GetKey(obj);
            // Without a helper the properties are copied by reading them now, while they still read the
            // object's fields, and writing them back once it is managed.
            var values = schema.Helper == null ? schema.Properties.Select(p => p.GetValue(obj)).ToArray() : null;
            RealmObjectBase existing;
            lock (Store.Sync)
            {
                existing = table.Find(key);
                if (existing != null && !update)
                {
                    throw new InvalidOperationException($"A {obj.GetType().Name} with primary key '{key}' is already stored.");
                }
                var existingRealm = existing?.Realm;
                var existingRow = existing?.Row;
                Store.Changing(() =>
                {
                    if (existing == null) table.RemoveAt(table.IndexOf(obj));
                    else table.Replace(table.IndexOf(obj), existing);
                    existing?.Bind(existingRealm, existingRow);
                    obj.Bind(null, null);
                });
                obj.Attach(this, table, key);
                if (existing == null)
                {
                    table.Insert(table.Rows.Count, obj);
                }
                else
                {
                    table.Replace(table.IndexOf(existing), obj);
                    existing.Bind(null, null);
                }
            }
            if (schema.Helper != null)
            {
                schema.Helper.CopyToRealm(obj, update, existing == null);
                return obj;
            }
            for (var i = 0; i < values.Length; i++)
            {
                var property = schema.Properties[i];
                if (property == schema.PrimaryKey)
                {
                    continue;
                }
                if (values[i] is RealmObjectBase link)
                {
                    Add(link, update);
                }
                else if (values[i] is IEnumerable items && !(values[i] is string))
                {
                    foreach (var item in items.OfType<RealmObjectBase>().ToList())
                    {
                        Add(item, update);
                    }
                }
                if (property.CanWrite)
                {
                    property.SetValue(obj, values[i]);
                }
            }
            return obj;
        }

        public void Remove(RealmObjectBase obj)
        {
            if (obj?.Realm?.Store != Store)
            {
                throw new InvalidOperationException("The object is not managed by this realm.");
            }
            lock (Store.Sync)
            {
                var table = obj.Table;
                var index = table.IndexOf(obj);
                var realm = obj.Realm;
                var row = obj.Row;
                Store.Changing(() =>
                {
                    table.Insert(index, obj);
                    obj.Bind(realm, row);
                });
                table.RemoveAt(index);
                obj.Bind(null, null);
            }
        }

        public void RemoveAll<T>() where T : RealmObject
        {
            var table = Store.Table(typeof(T));
            lock (Store.Sync)
            {
                var removed = table.Rows.Select(o => (Object: o, o.Realm, o.Row)).ToList();
                Store.Changing(() =>
                {
                    foreach (var r in removed)
                    {
                        table.Insert(table.Rows.Count, r.Object);
                        r.Object.Bind(r.Realm, r.Row);
                    }
                });
                table.Clear();
                removed.ForEach(r => r.Object.Bind(null, null));
            }
        }

        /// <summary>
        /// Waits while another write transaction is open on the same store.
        /// </summary>
        public Transaction BeginWrite()
        {
            if (_transaction != null)
            {
                throw new InvalidOperationException("The realm is already in a write transaction.");
            }
            Store.BeginWrite();
            return _transaction = new Transaction(this);
        }

        /// <summary>
        /// Runs action in a write transaction, committed when it returns and rolled back when it throws.
        /// </summary>
        public void Write(Action action)
        {
            using (var transaction = BeginWrite())
            {
                action();
                transaction.Commit();
            }
        }

        /// <summary>
        /// Runs action in a write transaction on another thread, with its own handle on the store.
        /// </summary>
        public Task WriteAsync(Action<Realm> action)
        {
            return Task.Run(() =>
            {
                using (var realm = GetInstance(_config))
                {
                    realm.Write(() => action(realm));
                }
            });
        }

        /// <summary>
        /// Rolls back a write transaction left open.
        /// </summary>
        public void Dispose()
        {
            _transaction?.Dispose();
        }

        internal void EndWrite(bool commit)
        {
            _transaction = null;
            Store.EndWrite(commit);
        }

        private IEnumerable<T> Live<T>(RealmTable table)
        {
            List<T> objects;
            lock (Store.Sync)
            {
                objects = table.Rows.Cast<T>().ToList();
            }
            foreach (var obj in objects)
            {
                yield return obj;
            }
        }
    }
}
