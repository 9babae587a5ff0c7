using System;

namespace EvmeTo.Core.General.Exceptions
{
    /// <summary>
    /// A scan could not be validated.
    /// </summary>
    public class TokenValidationException : Exception
    {
        public TokenValidationException(string message)
            : base(message)
        {
        }
    }
}
