/*
 * Declares disposable server reads that narrow step by step: venues by organisation id, then
 * entrances and events by venue id, then tokens and high-availability data by event and device id.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Evmeto.Services.AccessControl.HighAvailability;
using Evmeto.Services.AccessControl.Physical;
using Evmeto.Services.AccessControl.Tokens;

namespace EvmeTo.Core.ApiServices.Interfaces
{
    /// <summary>
    /// Reads venues, entrances and events, and the tokens and rules for offline use.
    /// </summary>
    public interface IApiVenueService : IDisposable
    {
        Task<List<Venue>> GetAllVenuesAsync(string userOrganisationId);
        Task<List<Entrance>> GetEntrancesAsync(string venueId);
        Task<Event> GetNextActiveEventAsync(string venueId);
        Task<Venue> GetVenueByIdAsync(string venueId);
        /// <summary>
        /// offset and fields go with the event and device ids, so a caller can ask for the tokens
        /// from a given position and with chosen fields.
        /// </summary>
        Task<TokenListWrapper> GetTokensAsync(string eventId, string deviceId, int offset, List<string> fields);
        /// <summary>
        /// Takes the same token parameters as GetTokensAsync, named tokensOffset and tokensFields,
        /// plus a long rulesVersion.
        /// </summary>
        Task<HighAvailabilityData> GetHighAvailabilityAsync(string eventId, string deviceId, int tokensOffset, List<string> tokensFields, long rulesVersion);
    }
}
