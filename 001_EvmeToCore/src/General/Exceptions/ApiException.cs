using System;

namespace EvmeTo.Core.General.Exceptions
{
    /// <summary>
    /// A business error the server reported for an API call.
    /// </summary>
    public class ApiException : Exception
    {
        public ApiException(string message)
            : base(message)
        {
        }
    }
}
