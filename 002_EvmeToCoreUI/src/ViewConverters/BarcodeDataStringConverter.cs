/*
 * Turns scanned barcode text into a "Data: ..." label for one-way binding.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace EvmeTo.Core.UI.ViewConverters
{
    public class BarcodeDataStringConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            string text = (string)value;
            // Null and empty text both show as "<Empty>", so "" becomes "Data: <Empty>".
            text = !string.IsNullOrEmpty(text) ? text : "<Empty>";
            return $"Data: {text}";
        }
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
