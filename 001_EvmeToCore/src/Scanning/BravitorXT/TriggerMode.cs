namespace EvmeTo.Core.Scanning.BravitorXT
{
    /// <summary>
    /// Normal scans once per trigger, while Smart and Continuous keep scanning; KeyboardEvent takes the
    /// read as key input.
    /// </summary>
    public enum TriggerMode
    {
        Normal,
        Smart,
        Continuous,
        KeyboardEvent
    }
}
