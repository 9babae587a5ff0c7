/*
 * Shortens remark text for display. Strings of 60 or more characters become their first 60
 * characters plus "...", while shorter, empty or null values pass through unchanged.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace EvmeTo.Core.UI.ViewConverters
{
    public class RemarkLengthConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            string remarkToConvert = (string) value;
            // A 75-character remark shows as 63 characters, and one of exactly 60 also gets the
            // ellipsis.
            if (!string.IsNullOrEmpty(remarkToConvert) && remarkToConvert.Length >= 60)
            {
                return remarkToConvert.Substring(0, 60) + "...";
            }

            return remarkToConvert;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
