using System;
using EvmeTo.Core.General.Enums;

namespace EvmeTo.Core.General.Exceptions
{
    /// <summary>
    /// The user must authenticate before going on to NextPageAfterAuth.
    /// </summary>
    public class RequireAuthException : Exception
    {
        public RequireAuthException(NextPageAfterAuth nextPageAfterAuth)
        {
            NextPageAfterAuth = nextPageAfterAuth;
        }

        public NextPageAfterAuth NextPageAfterAuth { get; }
    }
}
