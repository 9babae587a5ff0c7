/*
 * Turns a ScannerConnectionState into a colour. Error gives dark red (142, 27, 32), Ready gives
 * green (43, 174, 52), and every other state stays transparent.
 */
using EvmeTo.Core.Scanning.Enums;
using Xamarin.Forms;
using System;
using System.Globalization;

namespace EvmeTo.Core.UI.ViewConverters
{
    public class ScannerStateColorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            Color result = Color.Transparent;
            // The value is unboxed, so it must be a ScannerConnectionState, and null throws before
            // any colour is picked.
            switch ((ScannerConnectionState) value)
            {
                case ScannerConnectionState.Error:
                    result = Color.FromRgb(142, 27, 32);
                    break;
                case ScannerConnectionState.Ready:
                    result = Color.FromRgb(43, 174, 52);
                    break;
            }

            return result;
        }

        /// <summary>
        /// The converter works one way only, and converting back throws.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
