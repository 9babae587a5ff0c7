namespace EvmeTo.Core.Scanning.BravitorXT
{
    /// <summary>
    /// OneShot scans once per trigger, while Auto and Continuous keep scanning.
    /// </summary>
    public enum TriggerMode
    {
        OneShot,
        Auto,
        Continuous
    }
}
