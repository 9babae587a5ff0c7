/*
 * Keeps at most a fixed number of TokenValidity entries in arrival order, dropping the oldest once
 * full. The + operator is the only public way to append; it changes this collection in place and
 * returns its own Items list.
 */
using System.Collections.Generic;
using System.Linq;
using EvmeTo.Common.Enums;

namespace EvmeTo.Core.General.Models
{
    public class ScanHistoryCollection
    {
        public List<TokenValidity> Items { get; }

        private readonly int _capacity;

        public ScanHistoryCollection(IEnumerable<TokenValidity> items, int capacity = 20)
        {
            _capacity = capacity;
            Items = new List<TokenValidity>(capacity);
            // Only the first capacity items are kept, e.g. 25 items with the default 20 keep items
            // 0 to 19.
            Items.AddRange(items.Take(capacity));
        }

        protected List<TokenValidity> Add(TokenValidity item)
        {
            // append if not full
            if (Items.Count < _capacity)
            {
                Items.Add(item);
                return Items;
            }

            // collection is full - shift left and insert item to end
            Items.RemoveAt(0);
            Items.Add(item);
            return Items;
        }

        /// <summary>
        /// Returns List rather than the collection, so h += v does not compile; write _ = h + v or
        /// use the returned list.
        /// </summary>
        public static List<TokenValidity> operator +(ScanHistoryCollection collection, TokenValidity validity)
        {
            return collection.Add(validity);
        }

        public void Reset()
        {
            Items.Clear();
        }
    }
}
