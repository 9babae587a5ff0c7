using EvmeTo.Core.General.Enums;

namespace EvmeTo.Core.General.Exceptions
{
    /// <summary>
    /// The user must log in before going on to NextPageAfterAuth.
    /// </summary>
    public class RequireSessionException : RequireAuthException
    {
        public RequireSessionException(NextPageAfterAuth nextPageAfterAuth)
            : base(nextPageAfterAuth)
        {
        }
    }
}
