using System;
using System.Globalization;
using System.Linq;
using EvmeTo.Core.Localization;

namespace EvmeTo.Core.General.Extensions
{
    public static class EnumExtensions
    {
        /// <summary>
        /// The selector's value of the member's TAttribute, or null when the member has none.
        /// </summary>
        public static object GetAttributeOfType<TAttribute>(this Enum value, Func<TAttribute, object> selector) where TAttribute : Attribute
        {
            // Looks up the field named after the value; a value that is not a declared member,
            // such as an unnamed flags combination or a cast number, gives no field and so a null
            // result.
            var attribute = value.GetType().GetField(value.ToString())?
                .GetCustomAttributes(typeof(TAttribute), false)
                .OfType<TAttribute>()
                .FirstOrDefault();

            // Only the first matching attribute is used, and inherited attributes are not
            // searched.
            return attribute == null ? null : selector(attribute);
        }

        public static CultureInfo ToCultureInfo(this Language language)
        {
            // Only DE maps to German; every other language falls back to English.
            return language == Language.DE ? new CultureInfo("de") : new CultureInfo("en");
        }
    }
}
