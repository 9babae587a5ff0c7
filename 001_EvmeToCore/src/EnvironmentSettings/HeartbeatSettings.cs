using System;

namespace EvmeTo.Core.EnvironmentSettings
{
    /// <summary>
    /// Where and how often the server's health is probed, and how long one probe may take.
    /// </summary>
    public class HeartbeatSettings
    {
        public TimeSpan Timeout { get; set; }
        public TimeSpan Interval { get; set; }
        public string BaseUrl { get; set; }
    }
}
