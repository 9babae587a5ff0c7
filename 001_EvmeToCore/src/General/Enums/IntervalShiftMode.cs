namespace EvmeTo.Core.General.Enums
{
    /// <summary>
    /// Whether a relative interval is added to or subtracted from its base instant.
    /// </summary>
    public enum IntervalShiftMode
    {
        AddToBase,
        SubstractFromBase
    }
}
