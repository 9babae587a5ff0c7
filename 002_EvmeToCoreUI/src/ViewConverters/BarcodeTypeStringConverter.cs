/*
 * Turns a nullable scanner barcode type into a "Barcode: ..." label built from the enum member
 * name. Binding back is not supported.
 */
using System;
using System.Globalization;
using EvmeTo.Core.Scanning.Enums;
using Xamarin.Forms;

namespace EvmeTo.Core.UI.ViewConverters
{
    public class BarcodeTypeStringConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            ScannerBarcodeType? type = (ScannerBarcodeType?)value;
            // Null shows as "<Empty>". A value shows through ToString, which gives its member
            // name, or its number if it matches no named member.
            string text = type.HasValue ? type.Value.ToString() : "<Empty>";
            return $"Barcode: {text}";
        }
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
