// Part of the Realm stand-in (no public counterpart): the in-memory database behind one configuration
// path, kept for the life of the process. It holds one table per model type, lets one write
// transaction at a time in, and keeps the undo steps that a rollback runs.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;
using Realms.Schema;

namespace Realms
{
    internal sealed class RealmStore
    {
        private static readonly ConcurrentDictionary<string, RealmStore> Stores = new ConcurrentDictionary<string, RealmStore>();
        private readonly Dictionary<Type, RealmTable> _tables = new Dictionary<Type, RealmTable>();
        private readonly SemaphoreSlim _writeLock = new SemaphoreSlim(1, 1);
        private List<Action> _undo;

        /// <summary>
        /// Guards the tables, rows and lists of this store.
        /// </summary>
        internal readonly object Sync = new object();

        internal static RealmStore For(string path) => Stores.GetOrAdd(path, _ => new RealmStore());

        internal RealmTable Table(Type type)
        {
            if (!RealmSchema.Contains(type))
            {
                throw new InvalidOperationException($"The class {type.Name} is not in the schema of this realm.");
            }
            lock (Sync)
            {
                if (!_tables.TryGetValue(type, out var table))
                {
                    _tables[type] = table = new RealmTable(ObjectSchema.For(type));
                }
                return table;
            }
        }

        /// <summary>
        /// Waits until no other write transaction is open on this store.
        /// </summary>
        internal void BeginWrite()
        {
            _writeLock.Wait();
            lock (Sync)
            {
                _undo = new List<Action>();
            }
        }

        internal void EndWrite(bool commit)
        {
            try
            {
                lock (Sync)
                {
                    for (var i = _undo.Count - 1; !commit && i >= 0; i--)
                    {
                        _undo[i]();
                    }
                    _undo = null;
                }
            }
            finally
            {
                _writeLock.Release();
            }
        }

        /// <summary>
        /// Called just before a change, with the step that undoes it; throws when no write transaction
        /// is open.
        /// </summary>
        internal void Changing(Action undo)
        {
            lock (Sync)
            {
                if (_undo == null)
                {
                    throw new InvalidOperationException("Cannot modify managed objects outside a write transaction.");
                }
                _undo.Add(undo);
            }
        }

        /// <summary>
        /// What a link to obj reads as: obj while it is stored here, else the object now stored under its
        /// key (its replacement after an update), or null once it was removed.
        /// </summary>
        internal RealmObjectBase Current(RealmObjectBase obj)
        {
            if (obj == null || obj.Realm?.Store == this)
            {
                return obj;
            }
            lock (Sync)
            {
                return obj.Table?.Find(obj.Key);
            }
        }

        /// <summary>
        /// Releases the tables' spare room; refused while a write transaction is open.
        /// </summary>
        internal bool Compact()
        {
            lock (Sync)
            {
                if (_undo != null)
                {
                    return false;
                }
                foreach (var table in _tables.Values)
                {
                    table.TrimExcess();
                }
                return true;
            }
        }
    }
}
