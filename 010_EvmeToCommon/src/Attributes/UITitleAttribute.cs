using System;

namespace EvmeTo.Common.Attributes
{
    /// <summary>
    /// Display title of an enum member.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class UITitleAttribute : Attribute
    {
        public UITitleAttribute(string title)
        {
            Title = title;
        }

        public string Title { get; }
    }
}
