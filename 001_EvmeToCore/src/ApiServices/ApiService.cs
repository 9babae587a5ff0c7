/*
 * Exposes the remote access-control API through four service interfaces: user, device, venue and
 * validation. Every call builds a new ApiClientWrapper, with its own HTTP transport and freshly
 * built headers. It awaits a single remote method inside a using block and disposes the wrapper
 * once that call completes or throws. Connection values are read from the ApiServiceData given at
 * construction each time a request is made, so later changes to that same object apply to the next
 * request. The proxy is also asked from INetworkInfoService on every call, and only the scan
 * methods pass a timeout.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using EvmeTo.Core.ApiServices.Interfaces;
using EvmeTo.Core.General.Enums;
using EvmeTo.Core.PlatformServices.Interfaces;
using Evmeto.Services;
using Evmeto.Services.AccessControl.Devices;
using Evmeto.Services.AccessControl.HighAvailability;
using Evmeto.Services.AccessControl.Physical;
using Evmeto.Services.AccessControl.Tokens;
using Evmeto.Services.AccessControl.Tokens.Events;

namespace EvmeTo.Core.ApiServices
{
    public class ApiService : IApiUserService, IApiDeviceService, IApiVenueService, IApiValidationService
    {
        /// <summary>
        /// Its URL, transport, API key, session token, PIN and device id are read anew for every
        /// request.
        /// </summary>
        private readonly ApiServiceData _serviceData;
        /// <summary>
        /// Queried for the proxy each time a wrapper is built.
        /// </summary>
        private readonly INetworkInfoService _networkInfoService;

        public ApiService(ApiServiceData serviceData, INetworkInfoService networkInfoService)
        {
            _serviceData = serviceData;
            _networkInfoService = networkInfoService;
        }

        #region IApiUserService

        public async Task<SessionData> LoginAsync(string userName, string password, string countryCode)
        {
            // The await sits inside the using block, so the wrapper stays open until the reply
            // arrives; returning the task without awaiting would dispose the transport before the
            // response is read.
            using (ApiClientWrapper wrapper = GetApiClientWrapper())
            {
                return await wrapper.ApiClient.loginAsync(userName, password, countryCode);
            }
        }

        public async Task LogoutAsync(string sessionId)
        {
            using (ApiClientWrapper wrapper = GetApiClientWrapper())
            {
                await wrapper.ApiClient.logoutAsync(sessionId);
            }
        }
        
        #endregion

        #region IApiDeviceService

        public async Task<Device> GetDeviceByVendorIdAsync(string vendorId)
        {
            using (ApiClientWrapper wrapper = GetApiClientWrapper())
            {
                return await wrapper.ApiClient.getDeviceByVendorIdAsync(vendorId);
            }
        }

        public async Task<Device> CreateDeviceAsync(string vendorId, Device device)
        {
            using (ApiClientWrapper wrapper = GetApiClientWrapper())
            {
                return await wrapper.ApiClient.createDeviceAsync(vendorId, device);
            }
        }

        public async Task<Device> AssociateDeviceAsync(string deviceId, string venueId, string entranceId)
        {
            using (ApiClientWrapper wrapper = GetApiClientWrapper())
            {
                return await wrapper.ApiClient.associateDeviceAsync(deviceId, venueId, entranceId);
            }
        }

        public async Task<Device> GetDeviceByIdAsync(string deviceId)
        {
            using (ApiClientWrapper wrapper = GetApiClientWrapper())
            {
                return await wrapper.ApiClient.getDeviceByIdAsync(deviceId);
            }
        }

        public async Task<Device> UpdateDeviceAsync(string vendorId, Device device)
        {
            using (ApiClientWrapper wrapper = GetApiClientWrapper())
            {
                return await wrapper.ApiClient.updateDeviceAsync(vendorId, device);
            }
        }

        public async Task SubmitOfflineTokenEventsAsync(string deviceId, IList<TokenEvent> offlineTokenEvents)
        {
            using (ApiClientWrapper wrapper = GetApiClientWrapper())
            {
                // ToList hands the client a List built from the caller's IList; a null list throws
                // ArgumentNullException here, after the wrapper is built but before any request is
                // sent.
                await wrapper.ApiClient.submitOfflineTokenEventsAsync(deviceId, offlineTokenEvents.ToList());
            }
        }

        #endregion

        #region IApiVenueService

        public async Task<List<Venue>> GetAllVenuesAsync(string userOrganisationId)
        {
            using (ApiClientWrapper wrapper = GetApiClientWrapper())
            {
                // The organisation id is passed straight through; nothing is filtered on this
                // side.
                return await wrapper.ApiClient.getVenuesAsync(userOrganisationId);
            }
        }

        public async Task<List<Entrance>> GetEntrancesAsync(string venueId)
        {
            using (ApiClientWrapper wrapper = GetApiClientWrapper())
            {
                // Entrances come from the venue's next active event rather than from the venue
                // itself, so the result depends on which event the server treats as next.
                return await wrapper.ApiClient.getEntrancesForNextActiveEventForVenueAsync(venueId);
            }
        }

        public async Task<Event> GetNextActiveEventAsync(string venueId)
        {
            using (ApiClientWrapper wrapper = GetApiClientWrapper())
            {
                return await wrapper.ApiClient.getNextActiveEventForVenueAsync(venueId);
            }
        }

        public async Task<Venue> GetVenueByIdAsync(string venueId)
        {
            using (ApiClientWrapper wrapper = GetApiClientWrapper())
            {
                return await wrapper.ApiClient.getVenueByIdAsync(venueId);
            }
        }

        #endregion

        #region IApiValidationService

        /// <summary>
        /// Fetches tokens alone from the given offset, without the rules state that
        /// GetHighAvailabilityAsync also sends.
        /// </summary>
        [Obsolete("Use GetHighAvailabilityAsync instead")]
        public async Task<TokenListWrapper> GetTokensAsync(string eventId, string deviceId, int offset, List<string> fields)
        {
            using (ApiClientWrapper wrapper = GetApiClientWrapper())
            {
                return await wrapper.ApiClient.getTokensAsync(eventId, deviceId, offset, fields);
            }
        }

        public async Task<HighAvailabilityData> GetHighAvailabilityAsync(string eventId, string deviceId, int tokensOffset, List<string> tokensFields, long rulesVersion)
        {
            using (ApiClientWrapper wrapper = GetApiClientWrapper())
            {
                // Token and rules sync positions travel as two separate state objects, so a single
                // request carries both: the token offset with the wanted fields, and the rules
                // version.
                TokensSyncState tokensState = new TokensSyncState
                {
                    Fields = tokensFields,
                    Offset = tokensOffset
                };

                RulesSyncState rulesState = new RulesSyncState
                {
                    Version = rulesVersion
                };

                return await wrapper.ApiClient.getHighAvailabilityDataAsync(eventId, deviceId, tokensState, rulesState);                
            }
        }

        /// <summary>
        /// timeoutInSeconds is passed as both the connect and the read timeout; with the default
        /// 30, the wrapper sets the transport's ConnectTimeout to 30000 ms.
        /// </summary>
        public async Task<List<TokenEvent>> ScanForEntryAsync(string deviceId, TokenRepresentation tokenRepresentation, List<string> specificTokenIDs, int timeoutInSeconds = 30)
        {
            using (ApiClientWrapper wrapper = GetApiClientWrapperWithTimeouts(timeoutInSeconds, timeoutInSeconds))
            {
                return await wrapper.ApiClient.entranceAsync(deviceId, tokenRepresentation, specificTokenIDs);
            }
        }

        /// <summary>
        /// Same timeout handling as ScanForEntryAsync, but it calls the server's exit method.
        /// </summary>
        public async Task<List<TokenEvent>> ScanForExitAsync(string deviceId, TokenRepresentation tokenRepresentation, List<string> specificTokenIDs, int timeoutInSeconds = 30)
        {
            using (ApiClientWrapper wrapper = GetApiClientWrapperWithTimeouts(timeoutInSeconds, timeoutInSeconds))
            {
                return await wrapper.ApiClient.exitAsync(deviceId, tokenRepresentation, specificTokenIDs);
            }
        }

        /// <summary>
        /// Same timeout handling as ScanForEntryAsync, but it calls the server's query method.
        /// </summary>
        public async Task<List<TokenEvent>> ScanForHistoryAsync(string deviceId, TokenRepresentation tokenRepresentation, List<string> specificTokenIDs, int timeoutInSeconds = 30)
        {
            using (ApiClientWrapper wrapper = GetApiClientWrapperWithTimeouts(timeoutInSeconds, timeoutInSeconds))
            {
                return await wrapper.ApiClient.queryAsync(deviceId, tokenRepresentation, specificTokenIDs);
            }
        }

        #endregion

        public void Dispose() { }

        /// <summary>
        /// No timeouts are set here, so ConnectTimeout stays at the transport's own default.
        /// </summary>
        ApiClientWrapper GetApiClientWrapper()
        {
            return new ApiClientWrapper(new ApiClientData()
            {
                ServerUrl = _serviceData.Url,
                TransportType = _serviceData.TransportType,
                Headers = PrepareHeaders(_serviceData.SecurityType),
                Proxy = _networkInfoService.GetProxySettings()
            });
        }
        
        /// <summary>
        /// Same as GetApiClientWrapper plus the two timeouts; only the scan methods use it.
        /// </summary>
        ApiClientWrapper GetApiClientWrapperWithTimeouts(int connectTimeoutInSeconds, int readTimeoutInSeconds)
        {
            return new ApiClientWrapper(new ApiClientData()
            {
                ServerUrl = _serviceData.Url,
                TransportType = _serviceData.TransportType,
                Headers = PrepareHeaders(_serviceData.SecurityType),
                ConnectTimeoutInSeconds = connectTimeoutInSeconds,
                ReadTimeoutInSeconds = readTimeoutInSeconds,
                Proxy = _networkInfoService.GetProxySettings()
            });
        }

        /// <summary>
        /// Builds a new header set for each request. For example, with SecurityType PinOrSession,
        /// an empty SessionToken and a VenuePin set, the result holds Api-Key, Auth-Code, the two
        /// GUID headers and the app version, plus Client-Id and the hostname header when those
        /// values are present.
        /// </summary>
        IDictionary<string, string> PrepareHeaders(ApiMethodSecurityType securityType)
        {
            Dictionary<string, string> requestHeaders = new Dictionary<string, string>();

            // Api-Key goes on every request, whatever the security type.
            requestHeaders.Add("Api-Key", _serviceData.ApiKey);
            if (securityType == ApiMethodSecurityType.Session || securityType == ApiMethodSecurityType.PinOrSession)
            {
                if (!string.IsNullOrEmpty(_serviceData.SessionToken))
                {
                    requestHeaders.Add("Auth-Session", _serviceData.SessionToken);
                }
            }

            // This check is independent of the session block above, so a PinOrSession request can
            // carry both Auth-Session and Auth-Code.
            if (securityType == ApiMethodSecurityType.PinOrSession && !string.IsNullOrEmpty(_serviceData.VenuePin))
            {
                requestHeaders.Add("Auth-Code", _serviceData.VenuePin);
            }

            // Client-Id is sent only once a device id is known; IsNullOrEmpty treats null and an
            // empty string alike.
            if (!string.IsNullOrEmpty(_serviceData.DeviceId))
            {
                requestHeaders.Add("Client-Id", _serviceData.DeviceId);
            }

            // Both ids are new GUIDs on every request, so no two calls share a correlation id.
            requestHeaders.Add("TMPS-Correlation-Id", Guid.NewGuid().ToString());
            requestHeaders.Add("TMPS-Request-Id", Guid.NewGuid().ToString());
            // Added unconditionally, unlike the optional headers around it.
            requestHeaders.Add("TMPS-Client-App-Version", _serviceData.ApplicationVersion);
            // IsNullOrWhiteSpace also skips a blank address; the header named for a hostname
            // carries the IP address string.
            if (!string.IsNullOrWhiteSpace(_serviceData.DeviceIPAddress))
            {
                requestHeaders.Add("TMPS-Client-Hostname", _serviceData.DeviceIPAddress);
            }

            return requestHeaders;
        }
    }
}
