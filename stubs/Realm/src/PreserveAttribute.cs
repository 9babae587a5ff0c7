// Stands in for Realm's Preserve attribute (keeps members from the linker); a plain marker here.
using System;

namespace Realms
{
    [AttributeUsage(AttributeTargets.All)]
    public sealed class PreserveAttribute : Attribute
    {
        public PreserveAttribute()
        {
        }

        public PreserveAttribute(bool allMembers, bool conditional)
        {
            AllMembers = allMembers;
            Conditional = conditional;
        }

        public bool AllMembers { get; set; }

        public bool Conditional { get; set; }
    }
}
