namespace EvmeTo.Common.Enums
{
    /// <summary>
    /// Checkin while the gates are open and tickets are scanned; Closed otherwise.
    /// </summary>
    public enum EventState
    {
        Unknown,
        Checkin,
        Closed,
        NotFound
    }
}
