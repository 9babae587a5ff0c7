/*
 * Takes the day of the month from a DateTime for display, one-way only.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace EvmeTo.Core.UI.ViewConverters
{
    public class DateTimeToDayConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Returns an int from 1 to 31; the seventh of any month gives 7. A null value throws
            // when unboxed.
            return ((DateTime)value).Day;
        }
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
