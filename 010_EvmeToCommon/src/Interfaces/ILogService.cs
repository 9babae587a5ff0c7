/*
 * Logging contract: info and warning as text, errors as exceptions with an optional prefix.
 */
using System;

namespace EvmeTo.Common.Interfaces
{
    public interface ILogService
    {
        void WriteInfo(string message);
        void WriteWarning(string message);
        void WriteError(Exception exception, string prefix = null);
        void AttachTraceLogToCrashReport();
    }
}
