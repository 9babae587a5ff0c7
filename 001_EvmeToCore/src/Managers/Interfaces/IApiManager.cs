/*
 * Declares the asynchronous backend calls: login and logout, device lookup, creation, association
 * and update, venue, entrance and event queries, upload of offline scan results, high-availability
 * sync and online token validation.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Evmeto.Services.AccessControl.Tokens.Events;
using EvmeTo.Common.Models;
using EvmeTo.Core.General.Models;

namespace EvmeTo.Core.Managers.Interfaces
{
    public interface IApiManager
    {
        string ApiClientVersion { get; }

        /// <summary>
        /// Every call takes a SessionDeviceBag as its first argument, such as the one
        /// IAppStateManager.GetSessionBag builds from a device id and an optional venue pin.
        /// </summary>
        Task<User> LoginAsync(SessionDeviceBag bag, string userName, string password, string countryCode);
        Task LogoutAsync(SessionDeviceBag bag);

        Task<Device> GetDeviceByVendorIdAsync(SessionDeviceBag bag, string vendorId);
        /// <summary>
        /// Unlike GetDeviceByVendorIdAsync, this lookup takes no id argument beyond the bag.
        /// </summary>
        Task<Device> GetDeviceByIdAsync(SessionDeviceBag bag);
        Task<Device> CreateDeviceAsync(SessionDeviceBag bag, string vendorId, Device device);
        Task<Device> AssociateDeviceAsync(SessionDeviceBag bag, string venueId, string entranceId);
        Task<Device> UpdateDeviceAsync(SessionDeviceBag bag, string vendorId, Device device);

        Task SubmitOfflineTokenEventsAsync(SessionDeviceBag bag, List<TokenScanValidationResult> offlineTokenEvents);

        Task<Venue> GetVenueByIdAsync(SessionDeviceBag bag, string venueId);
        Task<List<Venue>> GetAllVenuesAsync(SessionDeviceBag bag, string userOrganisationId);
        Task<List<Entrance>> GetEntrancesAsync(SessionDeviceBag bag, string venueId);

        Task<Event> GetNextActiveEventAsync(SessionDeviceBag bag, string venueId);
        /// <summary>
        /// The offset, requested field names and rules version are passed along with the selected
        /// event.
        /// </summary>
        Task<HighAvailabilitySyncContainer> GetHighAvailabilitySyncContainerAsync(SessionDeviceBag sessionDeviceBag, Event selectedEvent, int offset, List<string> fields, long rulesVersion);

        /// <summary>
        /// The three Validate methods share one signature and differ only in purpose: entry, exit
        /// or history. Each also takes a list of specific token ids and a timeout in seconds.
        /// </summary>
        Task<List<TokenEvent>> ValidateForEntryAsync(SessionDeviceBag bag, TokenRepresentation tokenRepresentation, List<string> specificTokenIDs, int timeoutInSeconds);
        Task<List<TokenEvent>> ValidateForExitAsync(SessionDeviceBag bag, TokenRepresentation tokenRepresentation, List<string> specificTokenIDs, int timeoutInSeconds);
        Task<List<TokenEvent>> ValidateForHistoryAsync(SessionDeviceBag bag, TokenRepresentation tokenRepresentation, List<string> specificTokenIDs, int timeoutInSeconds);
    }
}
