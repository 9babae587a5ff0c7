using System;

namespace EvmeTo.Core.General.Exceptions
{
    /// <summary>
    /// A call needed the server while there was no connection.
    /// </summary>
    public class NoInternetConnectionException : Exception
    {
        public NoInternetConnectionException(string message)
            : base(message)
        {
        }
    }
}
