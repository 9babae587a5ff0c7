// Stands in for Realm's IRealmObjectHelper: the per-model helper a woven model nests, which the store
// calls when the model is added.
namespace Realms.Weaving
{
    public interface IRealmObjectHelper
    {
        /// <summary>
        /// Called once the instance is managed: copies the values it held while unmanaged into its row.
        /// skipDefaults is true when the row is new, so default values need not be written.
        /// </summary>
        void CopyToRealm(RealmObjectBase instance, bool update, bool skipDefaults);

        /// <summary>
        /// Reads the primary key of an unmanaged instance.
        /// </summary>
        bool TryGetPrimaryKeyValue(RealmObject instance, out object value);
    }
}
