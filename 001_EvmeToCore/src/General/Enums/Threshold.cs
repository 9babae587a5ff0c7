namespace EvmeTo.Core.General.Enums
{
    /// <summary>
    /// Level reached by the share of rejected scans.
    /// </summary>
    public enum Threshold
    {
        None,
        Normal,
        Warning,
        Critical
    }
}
