using EvmeTo.TokenValidation.Interfaces;

namespace EvmeTo.Core.TokenValidators.Interfaces
{
    /// <summary>
    /// Validates a token against the local token store and the rules engine.
    /// </summary>
    public interface IFullOfflineTokenValidator : ITokenValidator
    {
    }
}
