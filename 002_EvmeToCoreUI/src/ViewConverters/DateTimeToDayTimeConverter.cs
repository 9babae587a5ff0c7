/*
 * Formats a DateTime as an upper-case short weekday followed by a 24-hour time, one-way.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace EvmeTo.Core.UI.ViewConverters
{
    public class DateTimeToDayTimeConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // InvariantCulture keeps English day names whatever the device locale, so a Tuesday at
            // 14:05 becomes "TUE 14:05".
            return ((DateTime)value).ToString("ddd HH:mm", CultureInfo.InvariantCulture).ToUpper();
        }
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
