/*
 * Formats a DateTime as an upper-case short month followed by the four-digit year, one-way.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace EvmeTo.Core.UI.ViewConverters
{
    public class DateTimeToMonthYearConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var v = (DateTime)value;
            // InvariantCulture fixes English month names, and ToUpper runs after formatting, so
            // any March value starts with "MAR ".
            return v.ToString("MMM yyyy", CultureInfo.InvariantCulture).ToUpper();
        }
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
