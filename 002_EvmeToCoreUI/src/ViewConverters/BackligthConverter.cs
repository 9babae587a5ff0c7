/*
 * Turns a nullable backlight flag into a flash-overlay string key for display. The binding is
 * one-way, because ConvertBack throws.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace EvmeTo.Core.UI.ViewConverters
{
    public class BackligthConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            bool? backligthOn = (bool?)value;
            // A null flag gives an empty string, not either key. A value that is not a bool makes
            // the cast throw.
            if (!backligthOn.HasValue) return "";
            return backligthOn == true ? "CameraScannerPageOverlay_FlashOn" : "CameraScannerPageOverlay_FlashOff";
        }
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
