// Stands in for Realm's PrimaryKey attribute: marks the property whose value is unique in its table.
using System;

namespace Realms
{
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class PrimaryKeyAttribute : Attribute
    {
    }
}
