/*
 * Turns a DeviceStatus into its offline text through the GetOfflineString extension. Binding back
 * is not supported.
 */
using System;
using System.Globalization;
using EvmeTo.Core.UI.Models.Extensions;
using EvmeTo.Common.Models;
using Xamarin.Forms;

namespace EvmeTo.Core.UI.ViewConverters
{
    public class DeviceStatusConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var deviceStatus = value as DeviceStatus;
            // A null value, or any value that is not a DeviceStatus, yields null instead of
            // throwing, because the as-cast gives null.
            if (deviceStatus == null) return null;

            return deviceStatus.GetOfflineString();
        }
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
