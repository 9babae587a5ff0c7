using System;

namespace EvmeTo.Core.General.Exceptions
{
    /// <summary>
    /// The stored offline credentials did not match.
    /// </summary>
    public class OfflineLoginFailedException : Exception
    {
        public OfflineLoginFailedException(string message)
            : base(message)
        {
        }
    }
}
