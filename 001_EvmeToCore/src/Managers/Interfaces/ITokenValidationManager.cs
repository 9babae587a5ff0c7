/*
 * Validates one token asynchronously from its validation data and returns the resulting server
 * scan info.
 */
using System.Threading.Tasks;
using EvmeTo.Core.General.Models;
using EvmeTo.TokenValidation.Types;

namespace EvmeTo.Core.Managers.Interfaces
{
    public interface ITokenValidationManager
    {
        Task<ServerScanInfo> ValidateTokenAsync(TokenValidationData tokenValidationData);
    }
}
