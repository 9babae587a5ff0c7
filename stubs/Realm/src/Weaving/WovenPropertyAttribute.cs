// Stands in for Realm's WovenProperty attribute: marks a property whose accessors were woven.
using System;

namespace Realms.Weaving
{
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class WovenPropertyAttribute : Attribute
    {
    }
}
