using System;
using System.Text.RegularExpressions;

namespace EvmeTo.Core.General.Extensions
{
    public static class StringExtensions
    {
        /// <summary>
        /// Marks every case-insensitive occurrence of query in bold HTML; an empty query leaves the
        /// text as it is.
        /// </summary>
        public static string Highlight(this string text, string query)
        {
            if (string.IsNullOrEmpty(text) || string.IsNullOrEmpty(query))
                return text;

            return Regex.Replace(text, Regex.Escape(query), match => $"<b>{match.Value}</b>", RegexOptions.IgnoreCase);
        }

        /// <summary>
        /// Cuts a text longer than maxLength to maxLength characters and appends "...".
        /// </summary>
        public static string TruncString(this string text, int maxLength)
        {
            if (string.IsNullOrEmpty(text) || text.Length <= maxLength)
                return text;

            return text.Substring(0, Math.Max(maxLength, 0)) + "...";
        }
    }
}
