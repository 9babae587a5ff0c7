// Stands in for Realm's RealmObject: the base class of the stored models.
namespace Realms
{
    public abstract class RealmObject : RealmObjectBase
    {
    }
}
