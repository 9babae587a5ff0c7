using System;

namespace EvmeTo.Core.General.Exceptions
{
    /// <summary>
    /// A security error the server reported for an API call, with its error code.
    /// </summary>
    public class ApiSecurityException : Exception
    {
        public ApiSecurityException(string errorCode, string message)
            : base(message)
        {
            ErrorCode = errorCode;
        }

        public string ErrorCode { get; }
    }
}
