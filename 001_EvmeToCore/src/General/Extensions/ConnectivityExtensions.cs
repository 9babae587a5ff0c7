using System.Collections.Generic;
using System.Linq;
using EvmeTo.Common.Enums;
using Xamarin.Essentials;

namespace EvmeTo.Core.General.Extensions
{
    public static class ConnectivityExtensions
    {
        /// <summary>
        /// Wi-Fi (or Ethernet) wins over cellular; any other profile is Other, and no profile is None.
        /// </summary>
        public static DeviceConnectionType ToActiveConnectionType(this IEnumerable<ConnectionProfile> profiles)
        {
            var list = profiles?.ToList() ?? new List<ConnectionProfile>();

            if (list.Contains(ConnectionProfile.WiFi) || list.Contains(ConnectionProfile.Ethernet))
                return DeviceConnectionType.Wifi;
            if (list.Contains(ConnectionProfile.Cellular))
                return DeviceConnectionType.Mobile;

            return list.Any() ? DeviceConnectionType.Other : DeviceConnectionType.None;
        }
    }
}
