using System;
using System.Threading.Tasks;
using EvmeTo.Common.Enums;
using EvmeTo.Common.Interfaces;

namespace EvmeTo.Common.Services
{
    /// <summary>
    /// Log service of the released app: every message goes through Write, which the platform
    /// implements; errors are written with their prefix and message.
    /// </summary>
    public abstract class ProdLogService : ILogService
    {
        public abstract string CurrentLogFilePath { get; }

        public abstract void Write(LogLevel level, string message);

        public void WriteInfo(string message)
        {
            Write(LogLevel.Info, message);
        }

        public void WriteWarning(string message)
        {
            Write(LogLevel.Warning, message);
        }

        public virtual void WriteError(Exception ex, string prefix = null)
        {
            Write(LogLevel.Error, $"{prefix}{ex?.GetType().Name}: {ex?.Message}");
        }

        /// <summary>
        /// Unhandled and unobserved exceptions are written to the trace log before the process
        /// reports its crash.
        /// </summary>
        public virtual void AttachTraceLogToCrashReport()
        {
            AppDomain.CurrentDomain.UnhandledException += (sender, args) => WriteError(args.ExceptionObject as Exception, "Unhandled: ");
            TaskScheduler.UnobservedTaskException += (sender, args) => WriteError(args.Exception, "Unobserved: ");
        }
    }
}
