/*
 * Contract for a single validator that checks token data asynchronously, returns one result and
 * reports its own ValidatorType.
 */
namespace EvmeTo.TokenValidation.Interfaces
{
    using System.Threading.Tasks;
    using EvmeTo.Common.Enums;
    using EvmeTo.Common.Models;
    using EvmeTo.TokenValidation.Types;

    public interface ITokenValidator
    {
        ValidatorType ValidatorType { get; }
        Task<TokenValidationResult> ExecuteAsync(TokenValidationData tokenValidationData);
    }
}
