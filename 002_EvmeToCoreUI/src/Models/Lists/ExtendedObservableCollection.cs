/*
 * An observable collection that can add or replace many items while raising one reset notification
 * instead of one per item.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;

namespace EvmeTo.Core.UI.Models.Lists
{
    public class ExtendedObservableCollection<T> : ObservableCollection<T>
    {
        public ExtendedObservableCollection()
        {
        }

        public ExtendedObservableCollection(IEnumerable<T> collection) : base(collection)
        {
        }

        public ExtendedObservableCollection(List<T> list) : base(list)
        {
        }
        public void AddRange(IEnumerable<T> range)
        {
            // Writes to the inner Items list, which raises no per-item events; the three
            // notifications below then tell bindings the whole list changed, even when the range
            // is empty.
            foreach (var item in range)
            {
                Items.Add(item);
            }

            OnPropertyChanged(new PropertyChangedEventArgs("Count"));
            OnPropertyChanged(new PropertyChangedEventArgs("Item[]"));
            OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
        }

        public void Reset(IEnumerable<T> range)
        {
            Items.Clear();
            AddRange(range);
        }
    }
}
