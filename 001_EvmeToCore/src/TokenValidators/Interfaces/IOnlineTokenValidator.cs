using EvmeTo.TokenValidation.Interfaces;

namespace EvmeTo.Core.TokenValidators.Interfaces
{
    /// <summary>
    /// Validates a token with the server.
    /// </summary>
    public interface IOnlineTokenValidator : ITokenValidator
    {
    }
}
