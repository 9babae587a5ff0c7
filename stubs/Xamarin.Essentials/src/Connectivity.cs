// Stands in for Xamarin.Essentials' Connectivity: the network state of the device stand-in, which the host
// sets (on-line with WiFi at start); a change raises ConnectivityChanged.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Xamarin.Essentials
{
    public static class Connectivity
    {
        private static NetworkAccess _networkAccess = NetworkAccess.Internet;
        private static IEnumerable<ConnectionProfile> _connectionProfiles = new[] { ConnectionProfile.WiFi };

        public static event EventHandler<ConnectivityChangedEventArgs> ConnectivityChanged;

        public static NetworkAccess NetworkAccess
        {
            get => _networkAccess;
            set => Change(value, _connectionProfiles);
        }

        public static IEnumerable<ConnectionProfile> ConnectionProfiles
        {
            get => _connectionProfiles;
            set => Change(_networkAccess, value.ToArray());
        }

        private static void Change(NetworkAccess access, IEnumerable<ConnectionProfile> profiles)
        {
            if (access == _networkAccess && profiles.SequenceEqual(_connectionProfiles))
                return;
            _networkAccess = access;
            _connectionProfiles = profiles;
            ConnectivityChanged?.Invoke(null, new ConnectivityChangedEventArgs(access, profiles));
        }
    }
}
