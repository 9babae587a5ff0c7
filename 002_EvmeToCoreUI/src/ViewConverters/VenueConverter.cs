/*
 * Shows a Venue's Name in bindings, or "<Not Set>" for null or any other type. Converting back
 * throws.
 */
using EvmeTo.Common.Models;
using Xamarin.Forms;
using System;
using System.Globalization;

namespace EvmeTo.Core.UI.ViewConverters
{
    public class VenueConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value is Venue venue ? venue.Name : "<Not Set>";
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
