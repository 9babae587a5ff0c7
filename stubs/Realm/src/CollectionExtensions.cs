// Stands in for Realm's CollectionExtensions: PopulateCollection, which a woven model's helper calls to
// copy the list it held while unmanaged into its managed list.
using System.Collections.Generic;

namespace Realms
{
    public static class CollectionExtensions
    {
        /// <summary>
        /// Adds each item of source to target; an object not yet stored is first added to the target's
        /// realm, replacing what is stored under its key when update is true.
        /// </summary>
        public static void PopulateCollection<T>(ICollection<T> source, ICollection<T> target, bool update, bool skipDefaults)
        {
            if (source == null)
            {
                return;
            }
            foreach (var item in source)
            {
                if (target is ManagedList<T> list && item is RealmObjectBase obj && !obj.IsManaged)
                {
                    list.Realm.Add(obj, update);
                }
                target.Add(item);
            }
        }
    }
}
