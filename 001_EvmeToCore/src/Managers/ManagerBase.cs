/*
 * Gives manager classes a shared internet check and logging helpers. CheckInternetConnection
 * throws when the overridable availability property is false. Log entries carry the runtime type
 * name and hash code, so entries from different instances can be told apart; with no LogService
 * set, logging does nothing.
 */
using System;
using EvmeTo.Common.Interfaces;
using EvmeTo.Core.General.Exceptions;
using EvmeTo.Core.General.Helpers;
using EvmeTo.Core.Resources;

namespace EvmeTo.Core.Managers
{
    public abstract class ManagerBase
    {
        public ILogService LogService { get; set; }

        /// <summary>
        /// Throws a <see cref="NoInternetConnectionException"/>
        /// if <see cref="IsInternetConnectionAvailable"/> is false
        /// </summary>
        protected virtual void CheckInternetConnection()
        {
            if (!IsInternetConnectionAvailable)
            {
                throw new NoInternetConnectionException(ErrorMessages.NoInternetConnection);
            }
        }

        protected virtual bool IsInternetConnectionAvailable => NetworkHelper.IsInternetAvailable;

        /// <summary>
        /// For example, a MainScannerManager with hash code 42 logs "MainScannerManager-42: text".
        /// </summary>
        private string LogPrefix => $"{GetType().Name}-{GetHashCode()}";

        protected void LogMessage(string message)
        {
            LogService?.WriteInfo($"{LogPrefix}: {message}");
        }

        protected void LogError(Exception ex)
        {
            LogService?.WriteError(ex, LogPrefix);
        }
    }
}
