/*
 * Shows an Entrance's Name in bindings, or the text "<Not Set>" for null or any non-Entrance
 * value. Converting back is not supported and throws.
 */
using EvmeTo.Common.Models;
using Xamarin.Forms;
using System;
using System.Globalization;

namespace EvmeTo.Core.UI.ViewConverters
{
    public class EntranceConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value is Entrance entrance ? entrance.Name : "<Not Set>";
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
