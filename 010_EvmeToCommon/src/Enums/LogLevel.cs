/*
 * Severity of a log message, rising from Info to Error.
 */
namespace EvmeTo.Common.Enums
{
    public enum LogLevel
    {
        Info,
        Warning,
        Error
    }
}
