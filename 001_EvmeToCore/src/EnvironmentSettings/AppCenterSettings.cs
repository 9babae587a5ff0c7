namespace EvmeTo.Core.EnvironmentSettings
{
    /// <summary>
    /// App keys for crash and analytics reporting, one per platform.
    /// </summary>
    public class AppCenterSettings
    {
        public string IosKey { get; set; }
        public string DroidKey { get; set; }
    }
}
