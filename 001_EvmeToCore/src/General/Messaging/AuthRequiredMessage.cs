/*
 * Pairs an ApiMethodSecurityType with an error message, both set by the constructor and writable
 * afterwards only from derived classes; values are stored unchecked.
 */
using EvmeTo.Core.General.Enums;

namespace EvmeTo.Core.General.Messaging
{
    public class AuthRequiredMessage
    {
        public ApiMethodSecurityType SecurityType { get; protected set; }
        public string ErrorMessage { get; protected set; }

        public AuthRequiredMessage(ApiMethodSecurityType securityType, string errorMessage)
        {
            SecurityType = securityType;
            ErrorMessage = errorMessage;
        }
    }
}
