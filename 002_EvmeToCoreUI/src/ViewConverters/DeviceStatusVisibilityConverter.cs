/*
 * Binding converter that yields true only for a DeviceStatus whose StatusType is NotConnected. Any
 * other value, including null, gives false.
 */
using EvmeTo.Common.Models;
using Xamarin.Forms;
using System;
using System.Globalization;

namespace EvmeTo.Core.UI.ViewConverters
{
    public class DeviceStatusVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (!(value is DeviceStatus deviceStatus))
            {
                return false;
            }
            return deviceStatus.StatusType == Common.Enums.DeviceStatusType.NotConnected;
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
