using System;
using System.Globalization;
using EvmeTo.Common.Enums;
using Xamarin.Forms;

namespace EvmeTo.Core.UI.ViewConverters
{
    /// <summary>
    /// Single gives the single-scan overlay key; every other value gives the continuous one.
    /// </summary>
    public class CameraScanModeConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var result = ((CameraScanMode)value) == CameraScanMode.Single ? "CameraScannerPageOverlay_SingleScan" : "CameraScannerPageOverlay_ContiniousScan";
            return result;
        }
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
