/*
 * Contract for a component that is configured with validators, a running mode and a timeout, and
 * then validates token data into several results.
 */
namespace EvmeTo.TokenValidation.Interfaces
{
    using System;
    using System.Threading.Tasks;
    using EvmeTo.Common.Models;
    using EvmeTo.TokenValidation.Types;

    public interface ITokenValidationProcessor : IDisposable
    {
        ValidationRunningMode Mode { get; set; }
        int ValidationTimeoutInMilliseconds { get; set; }

        void Configure(TokenValidationConfiguration configuration);
        Task<TokenValidationResult[]> ValidateAsync(TokenValidationData tokenValidationData);
    }
}
