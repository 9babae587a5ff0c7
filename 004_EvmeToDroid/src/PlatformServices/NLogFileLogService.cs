/*
 * Serves as the Android log backend. The constructor loads the NLog configuration from the app
 * assets, Write maps the shared log levels onto NLog calls, and WriteError logs through the base
 * service and again through NLog with the exception attached. CurrentLogFilePath finds the
 * "detailsFile" target, unwraps it to a file target and renders its file name for the current
 * time, so reading it throws when the configuration, the target or the file is missing.
 */
using NLog.Config;
using NLog.Targets;
using NLog.Targets.Wrappers;
using System;
using System.IO;
using NLog;
using EvmeTo.Common.Enums;
using EvmeTo.Common.Services;
using LogLevel = EvmeTo.Common.Enums.LogLevel;

namespace EvmeTo.Droid.PlatformServices
{
    public class NLogFileLogService : ProdLogService
    {
        private static readonly Logger Logger = NLog.LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Not cached: every read renders the name again and can throw any exception raised by
        /// GetLogFileName.
        /// </summary>
        public override string CurrentLogFilePath => GetLogFileName("detailsFile");

        public NLogFileLogService()
        {
            // Replaces the process-wide NLog configuration, so creating a second instance reloads
            // it for every logger.
            NLog.LogManager.Configuration = new XmlLoggingConfiguration("assets/NLog.config");
        }

        public override void Write(LogLevel level, string message)
        {
            switch (level)
            {
                case LogLevel.Info:
                // Any value other than Warning and Error is logged as Info.
                default:
                    Logger.Info(message);
                    break;
                case LogLevel.Warning:
                    Logger.Warn(message);
                    break;
                case LogLevel.Error:
                    Logger.Error(message);
                    break;
            }
        }

        public override void WriteError(Exception ex, string prefix = null)
        {
            // The base service handles the error first; NLog then gets the exception object, with
            // the prefix and a tab before the word "exception".
            base.WriteError(ex, prefix);
            Logger.Error(ex, $"{prefix}\t" + "exception");
        }

        private string GetLogFileName(string targetName)
        {
            string fileName = null;

            if (LogManager.Configuration != null && LogManager.Configuration.ConfiguredNamedTargets.Count != 0)
            {
                var target = LogManager.Configuration.FindTargetByName(targetName);
                if (target == null)
                {
                    throw new Exception($"Could not find target named: {targetName}");
                }

                FileTarget fileTarget = null;
                // Only one layer of wrapping is removed; a wrapper around another wrapper yields
                // no FileTarget and ends in the exception below.
                var wrapperTarget = target as WrapperTargetBase;
                if (wrapperTarget == null)
                {
                    fileTarget = target as FileTarget;
                }
                else
                {
                    fileTarget = wrapperTarget.WrappedTarget as FileTarget;
                }

                if (fileTarget == null)
                {
                    throw new Exception($"Could not get a FileTarget from "
                                        + target.GetType());
                }

                // The layout is rendered against an event stamped with the current time, so a
                // date-based file name resolves to the current file.
                var logEventInfo = new LogEventInfo { TimeStamp = DateTime.Now };
                fileName = fileTarget.FileName.Render(logEventInfo);
            }
            else
            {
                throw new Exception($"LogManager contains no Configuration or there are no named targets");
            }

            // A rendered name is not enough: the file must already exist, so the property throws
            // FileNotFoundException before anything has been written.
            if (!File.Exists(fileName))
            {
                throw new FileNotFoundException($"File {fileName} does not exist");
            }

            return fileName;
        }
    }
}
