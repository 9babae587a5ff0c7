namespace EvmeTo.Common.Enums
{
    /// <summary>
    /// Mirrors the server's scan results; Invalid is a rejected scan and Warning an offline exit that was let through.
    /// </summary>
    public enum TokenEventResultEnum
    {
        UNKNOWN,
        SUCCESS,
        SUCCESS_LAST_ENTRY,
        Invalid,
        NOT_FOUND,
        BLOCKED,
        SUPPRESSED,
        Warning
    }
}
