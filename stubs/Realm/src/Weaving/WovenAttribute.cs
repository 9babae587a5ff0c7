// Stands in for Realm's Woven attribute: names the helper that copies a woven model into the store.
using System;

namespace Realms.Weaving
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class WovenAttribute : Attribute
    {
        public WovenAttribute(Type helperType)
        {
            HelperType = helperType;
        }

        public Type HelperType { get; }
    }
}
