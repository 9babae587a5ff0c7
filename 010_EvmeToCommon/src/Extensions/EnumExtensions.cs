using System;
using System.Linq;
using EvmeTo.Common.Enums;

namespace EvmeTo.Common.Extensions
{
    public static class EnumExtensions
    {
        public static T ToEnum<T>(this string value) where T : struct, Enum
        {
            return value.ToEnum<T>(false);
        }

        /// <summary>
        /// Throws when the value names no member of T.
        /// </summary>
        public static T ToEnum<T>(this string value, bool ignoreCase) where T : struct, Enum
        {
            return Enum.Parse<T>(value, ignoreCase);
        }

        /// <summary>
        /// Null when the value is empty or names no member of T.
        /// </summary>
        public static T? TryToEnum<T>(this string value) where T : struct, Enum
        {
            return Enum.TryParse(value, out T result) ? result : (T?)null;
        }

        public static bool IsEntryOrExit(this ScanMode mode)
        {
            return mode == ScanMode.Entry || mode == ScanMode.Exit;
        }

        public static TAttribute GetCustomAttribute<TAttribute>(this Enum value) where TAttribute : Attribute
        {
            return value.GetType().GetField(value.ToString())?
                .GetCustomAttributes(typeof(TAttribute), false)
                .OfType<TAttribute>()
                .FirstOrDefault();
        }
    }
}
