/*
 * Supplies the production configuration as read-only properties. Each property getter builds a new
 * object on every access, so a caller that changes what it gets does not affect what the next read
 * returns. The server base address is also read from the environment on each access, so
 * ServerSettings.Url and HeartbeatSettings.BaseUrl follow the variable as it stands at that
 * moment.
 */
using System;
using System.Collections.Generic;
using EvmeTo.Core.General.Enums;

namespace EvmeTo.Core.EnvironmentSettings
{
    public class ProdEnvironmentSettings : IEnvironmentSettings
    {
        /// <summary>
        /// The server's base address: the environment variable EVMETO_SERVER when it is set.
        /// The Thrift URL and the heartbeat derive from it.
        /// </summary>
        private static string ServerBaseUrl =>
            Environment.GetEnvironmentVariable("EVMETO_SERVER") ?? "https://app.accessportal.example/access/";

        /// <summary>
        /// The devices path is appended without a separator, so a base address set through the
        /// variable must keep its trailing slash for the URL to come out right.
        /// </summary>
        public ServerSettings ServerSettings => new ServerSettings
        {
            Url = ServerBaseUrl + "v1/bin/devices",
            TransportType = ApiTransportType.Binary,
            ApiKey = "YOUR_API_KEY"
        };

        public AppCenterSettings AppCenterSettings => new AppCenterSettings()
        {
            IosKey = "YOUR_APPCENTER_IOS_KEY",
            DroidKey = "YOUR_APPCENTER_ANDROID_KEY"
        };

        /// <summary>
        /// Certificate validation is switched on, with the expected fingerprint and a chain count
        /// of 3.
        /// </summary>
        public SslSettings SslSettings => new SslSettings()
        {
            SertificateSettings = new X509Settings()
            {
                CertificateFingerprint = "88C8AE333D556C8F29CFD923945A55CD3BA7F303",
                ChainCount = 3
            },
            ValidateSertificate = true
        };

        /// <summary>
        /// PinValidityTimeout is 30 minutes, from the hours, minutes, seconds constructor. The
        /// delays are in seconds: 60 for the device, event, token and token-event checks, and 30
        /// for inactivity and status.
        /// </summary>
        public TimingSettings TimingSettings => new TimingSettings()
        {
            PinValidityTimeout = new TimeSpan(0, 30, 0),
            CheckDeviceTimeDelayInSeconds = 60,
            CheckEventTimeDelayInSeconds = 60,
            TokenSyncTimeDelayInSeconds = 60,
            TokenEventsSyncTimeDelayInSeconds = 60,
            DeviceInactivitySyncTimeDelayInSeconds = 30,
            DeviceStatusSyncTimeDelayInSeconds = 30,
            PlaySoundOnActivity = false,
            EnableDeviceInactivityNotification = false
        };

        /// <summary>
        /// The heartbeat uses the same base address as the API, without the devices path.
        /// </summary>
        public HeartbeatSettings HeartbeatSettings => new HeartbeatSettings
        {
            Timeout = TimeSpan.FromSeconds(3),
            Interval = TimeSpan.FromSeconds(6),
            BaseUrl = ServerBaseUrl
        };

        /// <summary>
        /// A new list is built on every access, so callers may modify it freely; UK and GBTMS are
        /// separate entries.
        /// </summary>
        public IList<UserCountry> AvailableCountries => new List<UserCountry>()
        {
            UserCountry.AT,
            UserCountry.BE,
            UserCountry.CA,
            UserCountry.CZ,
            UserCountry.DK,
            UserCountry.FI,
            UserCountry.DE,
            UserCountry.IT,
            UserCountry.NL,
            UserCountry.NO,
            UserCountry.PL,
            UserCountry.ZA,
            UserCountry.ES,
            UserCountry.SE,
            UserCountry.CH,
            UserCountry.AE,
            UserCountry.UK,
            UserCountry.GBTMS
        };
    }
}
