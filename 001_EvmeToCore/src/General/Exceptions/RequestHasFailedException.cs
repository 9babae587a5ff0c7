using System;
using EvmeTo.Core.Resources;

namespace EvmeTo.Core.General.Exceptions
{
    /// <summary>
    /// An API call failed for a reason other than a business or security error.
    /// </summary>
    public class RequestHasFailedException : Exception
    {
        public RequestHasFailedException()
            : base(ErrorMessages.RequestHasFailed)
        {
        }
    }
}
