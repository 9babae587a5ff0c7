using System.Collections.Generic;
using EvmeTo.Core.General.Enums;

namespace EvmeTo.Core.EnvironmentSettings
{
    /// <summary>
    /// The settings of the environment the app talks to.
    /// </summary>
    public interface IEnvironmentSettings
    {
        ServerSettings ServerSettings { get; }
        AppCenterSettings AppCenterSettings { get; }
        SslSettings SslSettings { get; }
        TimingSettings TimingSettings { get; }
        HeartbeatSettings HeartbeatSettings { get; }
        IList<UserCountry> AvailableCountries { get; }
    }
}
