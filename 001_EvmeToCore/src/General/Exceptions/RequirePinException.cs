using EvmeTo.Core.General.Enums;

namespace EvmeTo.Core.General.Exceptions
{
    /// <summary>
    /// The venue PIN must be entered before going on to NextPageAfterAuth.
    /// </summary>
    public class RequirePinException : RequireAuthException
    {
        public RequirePinException(NextPageAfterAuth nextPageAfterAuth)
            : base(nextPageAfterAuth)
        {
        }
    }
}
