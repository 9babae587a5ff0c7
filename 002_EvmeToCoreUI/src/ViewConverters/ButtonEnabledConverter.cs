/*
 * Maps an enabled flag to a button colour for one-way binding.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace EvmeTo.Core.UI.ViewConverters
{
    public class ButtonEnabledConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // True gives the fixed hex blue and false gives gray. A null or non-bool value makes
            // the unboxing cast throw.
            return (bool)value ? Color.FromHex("#009cde") : Color.Gray;
        }
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
