using System;

namespace EvmeTo.Core.General.EventArguments
{
    /// <summary>
    /// An error raised by a scanner or scanner manager.
    /// </summary>
    public class ErrorRaisedEventArgs : EventArgs, IErrorRaisedEventArgs
    {
        public ErrorRaisedEventArgs(string errorMessage, bool silentError = false)
        {
            ErrorMessage = errorMessage;
            SilentError = silentError;
        }

        public string ErrorMessage { get; }
        public bool SilentError { get; }
    }
}
