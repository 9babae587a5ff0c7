// Part of the Realm stand-in: the list that a managed object's list property reads (Realm's managed
// list). It is kept in the owner's row; changes need a write transaction and are undone by a rollback.
// An object item is a link: one replaced by an update reads as its replacement, one removed drops out.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Realms
{
    internal sealed class ManagedList<T> : IList<T>
    {
        private readonly RealmObjectBase _owner;
        private readonly List<T> _items = new List<T>();

        internal ManagedList(RealmObjectBase owner)
        {
            _owner = owner;
        }

        internal Realm Realm => _owner.Realm ?? throw new InvalidOperationException("The list's owner is not managed by a realm.");

        public T this[int index]
        {
            get => Read(items => items[index]);
            set => Change(items => items[index] = Stored(value));
        }

        public int Count => Read(items => items.Count);

        public bool IsReadOnly => false;

        public void Add(T item) => Change(items => items.Add(Stored(item)));

        public void Insert(int index, T item) => Change(items => items.Insert(index, Stored(item)));

        public bool Remove(T item)
        {
            var removed = false;
            Change(items => removed = items.Remove(item));
            return removed;
        }

        public void RemoveAt(int index) => Change(items => items.RemoveAt(index));

        public void Clear() => Change(items => items.Clear());

        public bool Contains(T item) => Read(items => items.Contains(item));

        public int IndexOf(T item) => Read(items => items.IndexOf(item));

        public void CopyTo(T[] array, int arrayIndex) => Read(items => { items.CopyTo(array, arrayIndex); return array; });

        public IEnumerator<T> GetEnumerator() => Read(items => items.ToList()).GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        private TResult Read<TResult>(Func<List<T>, TResult> read)
        {
            var store = Realm.Store;
            lock (store.Sync)
            {
                for (var i = _items.Count - 1; i >= 0; i--)
                {
                    if (_items[i] is RealmObjectBase link)
                    {
                        var current = store.Current(link);
                        if (current == null) _items.RemoveAt(i);
                        else _items[i] = (T)(object)current;
                    }
                }
                return read(_items);
            }
        }

        private void Change(Action<List<T>> change)
        {
            Read(items =>
            {
                var before = items.ToList();
                Realm.Store.Changing(() =>
                {
                    _items.Clear();
                    _items.AddRange(before);
                });
                change(items);
                return items;
            });
        }

        /// <summary>
        /// An object put in the list is added to the owner's realm first.
        /// </summary>
        private T Stored(T item)
        {
            if (item is RealmObjectBase obj && !obj.IsManaged)
            {
                Realm.Add(obj);
            }
            return item;
        }
    }
}
