/*
 * Declares three server scans that share one shape: a device id, the scanned token representation
 * and a list of specific token ids go in, and a list of token events comes back.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Evmeto.Services.AccessControl.Tokens;
using Evmeto.Services.AccessControl.Tokens.Events;

namespace EvmeTo.Core.ApiServices.Interfaces
{
    /// <summary>
    /// Asks the server to admit, let out or look up a token.
    /// </summary>
    public interface IApiValidationService : IDisposable
    {
        /// <summary>
        /// The timeout defaults to 30 when the caller gives none, and the result is a list, so
        /// callers must handle zero or several events.
        /// </summary>
        Task<List<TokenEvent>> ScanForEntryAsync(string deviceId, TokenRepresentation tokenRepresentation, List<string> specificTokenIDs, int timeoutInSeconds = 30);
        Task<List<TokenEvent>> ScanForExitAsync(string deviceId, TokenRepresentation tokenRepresentation, List<string> specificTokenIDs, int timeoutInSeconds = 30);
        Task<List<TokenEvent>> ScanForHistoryAsync(string deviceId, TokenRepresentation tokenRepresentation, List<string> specificTokenIDs, int timeoutInSeconds = 30);
    }
}
