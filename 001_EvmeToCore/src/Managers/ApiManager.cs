/*
 * Wraps the app's remote calls to the user, device, venue and validation services behind one
 * class, and every public method follows the same pattern. It logs whether a token and PIN are
 * present, then asks a Get*Service helper for a client. The helper checks the SessionDeviceBag
 * against the required security level and resolves the client from the Autofac container with an
 * ApiServiceData built from settings, app info and network info. A using block disposes the client
 * after its single remote call, and the result is mapped to the app's models. Security errors go
 * through ProcessSecurityException, business errors become ApiException, and anything else is
 * logged and becomes RequestHasFailedException.
 */
using Autofac;
using AutoMapper;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using EvmeTo.Common.Models;
using Evmeto.Services;
using Evmeto.Services.AccessControl.Tokens;
using Evmeto.Services.AccessControl.Tokens.Events;
using EvmeTo.Core.ApiServices;
using EvmeTo.Core.ApiServices.Extensions;
using EvmeTo.Core.ApiServices.Interfaces;
using EvmeTo.Core.Bootstrapping;
using EvmeTo.Core.EnvironmentSettings;
using EvmeTo.Core.General.Enums;
using EvmeTo.Core.General.Exceptions;
using EvmeTo.Core.General.Messaging;
using EvmeTo.Core.General.Models;
using EvmeTo.Core.Managers.Interfaces;
using EvmeTo.Core.PlatformServices.Interfaces;
using EvmeTo.Core.Resources;
using Xamarin.Forms;
using Device = EvmeTo.Common.Models.Device;
using TokenRepresentation = EvmeTo.Common.Models.TokenRepresentation;

namespace EvmeTo.Core.Managers
{
    /// <summary>
    /// Facades all the API calls
    /// </summary>
    public class ApiManager : ManagerBase, IApiManager
    {
        /// <summary>
        /// Server error codes, compared as strings against TSecurityException.ErrorCode. 4037 to
        /// 4039 select the text in GetSecurityMessageByCode, while ProcessSecurityException
        /// intercepts 4040 and 4041 before any text is chosen. ValidateSessionDeviceBag also raises
        /// 4037 and 4039 locally.
        /// </summary>
        private const string ErrorBadSession = "4037";
        private const string ErrorBadPin = "4038";
        private const string ErrorBadPinOrSession = "4039";
        private const string ErrorDeviceLocked = "4040";
        private const string ErrorDeviceInvalid = "4041";

        /// <summary>
        /// PrepareApiServiceData reads EnvironmentSettings, AppInfoService and NetworkInfoService
        /// on every request, so they must be assigned before the first API call. Mapper is only
        /// handed to the high-availability container conversion.
        /// </summary>
        public IEnvironmentSettings EnvironmentSettings { get; set; }
        public IAppInfoService AppInfoService { get; set; }
        public INetworkInfoService NetworkInfoService { get; set; }
        public IMapper Mapper { get; set; }

        /// <summary>
        /// Returns the version of API client
        /// </summary>
        public string ApiClientVersion => "2.0.2";

        /// <summary>
        /// Attempts to login and returns a user. Will throw an exception if login fails
        /// </summary>
        public async Task<User> LoginAsync(SessionDeviceBag sessionDeviceBag, string userName, string password,
            string countryCode)
        {
            try
            {
                // Logged before the service is requested, so the preparation line appears even
                // when bag validation then fails.
                LogApiRequest(sessionDeviceBag);
                // Security level None skips bag validation, so this call works before any session
                // exists.
                using (var userService = GetApiUserService(sessionDeviceBag, ApiMethodSecurityType.None))
                {
                    // The country code is prefixed before sending, e.g. "GB" is sent as
                    // "ORBITTY_GB".
                    var thriftUser = await userService.LoginAsync(userName, password, $"ORBITTY_{countryCode}");
                    return thriftUser.ToUser();
                }
            }
            catch (TBusinessException ex)
            {
                LogError(ex);
                // Only the server message is carried over; the original exception is logged but
                // not attached to the ApiException.
                throw new ApiException(ex.Message);
            }
            catch (Exception ex)
            {
                // Anything not matched above is logged and reported with a generic exception that
                // carries no detail of the cause.
                LogError(ex);
                throw new RequestHasFailedException();
            }
        }

        /// <summary>
        /// Logs the user out and clears out local data
        /// </summary>
        public async Task LogoutAsync(SessionDeviceBag sessionDeviceBag)
        {
            try
            {
                LogApiRequest(sessionDeviceBag);
                // At Session level, an empty SessionToken makes GetApiUserService throw
                // TSecurityException 4037 inside this try, so the clause below handles it exactly
                // like a server-side rejection.
                using (var userService = GetApiUserService(sessionDeviceBag, ApiMethodSecurityType.Session))
                {
                    await userService.LogoutAsync(sessionDeviceBag.SessionToken);
                }
            }
            catch (TSecurityException ex)
            {
                LogError(ex);
                // With Externally set, ProcessSecurityException throws from inside this catch
                // clause. An exception thrown in a catch clause is not caught by its sibling
                // clauses, so ApiSecurityException (or NopException for 4040/4041) reaches the
                // caller unchanged.
                ProcessSecurityException(ex, ApiMethodSecurityType.Session, ApiMethodSecurityHandlingType.Externally);
            }
            catch (TBusinessException ex)
            {
                LogError(ex);
                throw new ApiException(ex.Message);
            }
            catch (Exception ex)
            {
                LogError(ex);
                throw new RequestHasFailedException();
            }
        }

        /// <summary>
        /// Provides the device definition
        /// </summary>
        public async Task<Device> GetDeviceByVendorIdAsync(SessionDeviceBag sessionDeviceBag, string vendorId)
        {
            try
            {
                LogApiRequest(sessionDeviceBag);
                // No token or PIN is required to look a device up by vendor id.
                using (var deviceService = GetApiDeviceService(sessionDeviceBag, ApiMethodSecurityType.None))
                {
                    var thriftDevice = await deviceService.GetDeviceByVendorIdAsync(vendorId);
                    // The null-conditional turns a null device from the service into a null result
                    // rather than a NullReferenceException.
                    return thriftDevice?.ToDevice();
                }
            }
            catch (TEntityNotFoundException ex)
            {
                // A missing vendor id is reported as DeviceNotFoundException, separate from other
                // business errors.
                LogError(ex);
                throw new DeviceNotFoundException();
            }
            catch (TBusinessException ex)
            {
                LogError(ex);
                throw new ApiException(ex.Message);
            }
            catch (Exception ex)
            {
                LogError(ex);
                throw new RequestHasFailedException();
            }
        }

        /// <summary>
        /// Provides the device definition
        /// </summary>
        public async Task<Device> GetDeviceByIdAsync(SessionDeviceBag sessionDeviceBag)
        {
            try
            {
                LogApiRequest(sessionDeviceBag);
                // PinOrSession passes validation if either the token or the venue PIN is set. The
                // device id comes from the bag, not from a parameter.
                using (var deviceService = GetApiDeviceService(sessionDeviceBag, ApiMethodSecurityType.PinOrSession))
                {
                    var thriftDevice = await deviceService.GetDeviceByIdAsync(sessionDeviceBag.DeviceId);
                    return thriftDevice.ToDevice();
                }
            }
            catch (TSecurityException ex)
            {
                LogError(ex);
                // Both applies whichever of the Internally and Externally flags its value carries.
                // Internally broadcasts AuthRequired so a listener can ask for credentials, and
                // Externally throws ApiSecurityException.
                ProcessSecurityException(ex, ApiMethodSecurityType.PinOrSession, ApiMethodSecurityHandlingType.Both);
            }
            catch (TBusinessException ex)
            {
                LogError(ex);
                throw new ApiException(ex.Message);
            }
            catch (Exception ex)
            {
                LogError(ex);
                throw new RequestHasFailedException();
            }

            // Reached only if ProcessSecurityException returns without throwing. That requires a
            // handling type without the Externally flag and a code other than 4040 or 4041;
            // callers then get null.
            return null;
        }

        /// <summary>
        /// Creates a device definition
        /// </summary>
        public async Task<Device> CreateDeviceAsync(SessionDeviceBag sessionDeviceBag, string vendorId, Device device)
        {
            try
            {
                LogApiRequest(sessionDeviceBag);
                // Creating a device needs a session token, whereas UpdateDeviceAsync accepts a
                // venue PIN alone.
                using (var deviceService = GetApiDeviceService(sessionDeviceBag, ApiMethodSecurityType.Session))
                {
                    // The app-side device is converted to the service form, and the vendor id
                    // travels as a separate argument.
                    var thriftDevice = await deviceService.CreateDeviceAsync(vendorId, device.ToThriftDevice());
                    return thriftDevice.ToDevice();
                }
            }
            catch (TSecurityException ex)
            {
                LogError(ex);
                ProcessSecurityException(ex, ApiMethodSecurityType.Session, ApiMethodSecurityHandlingType.Externally);
            }
            catch (TBusinessException ex)
            {
                LogError(ex);
                throw new ApiException(ex.Message);
            }
            catch (Exception ex)
            {
                LogError(ex);
                throw new RequestHasFailedException();
            }

            return null;
        }

        /// <summary>
        /// Associates device with the venue and entrance
        /// </summary>
        public async Task<Device> AssociateDeviceAsync(SessionDeviceBag sessionDeviceBag, string venueId, string entranceId)
        {
            try
            {
                LogApiRequest(sessionDeviceBag);
                using (var deviceService = GetApiDeviceService(sessionDeviceBag, ApiMethodSecurityType.Session))
                {
                    // The device being associated is the bag's DeviceId; only the venue and
                    // entrance ids come from the caller.
                    var thriftDevice = await deviceService.AssociateDeviceAsync(sessionDeviceBag.DeviceId, venueId, entranceId);
                    return thriftDevice.ToDevice();
                }
            }
            catch (TSecurityException ex)
            {
                LogError(ex);
                ProcessSecurityException(ex, ApiMethodSecurityType.Session, ApiMethodSecurityHandlingType.Externally);
            }
            catch (TBusinessException ex)
            {
                LogError(ex);
                throw new ApiException(ex.Message);
            }
            catch (Exception ex)
            {
                LogError(ex);
                throw new RequestHasFailedException();
            }

            return null;
        }

        /// <summary>
        /// Updates existing device definition
        /// </summary>
        public async Task<Device> UpdateDeviceAsync(SessionDeviceBag sessionDeviceBag, string vendorId, Device device)
        {
            try
            {
                LogApiRequest(sessionDeviceBag);
                using (var deviceService = GetApiDeviceService(sessionDeviceBag, ApiMethodSecurityType.PinOrSession))
                {
                    // PinOrSession here means a venue PIN without a session is enough to update
                    // the device.
                    var thriftDevice = await deviceService.UpdateDeviceAsync(vendorId, device.ToThriftDevice());
                    return thriftDevice.ToDevice();
                }
            }
            catch (TSecurityException ex)
            {
                LogError(ex);
                ProcessSecurityException(ex, ApiMethodSecurityType.PinOrSession, ApiMethodSecurityHandlingType.Both);
            }
            catch (TBusinessException ex)
            {
                LogError(ex);
                throw new ApiException(ex.Message);
            }
            catch (Exception ex)
            {
                LogError(ex);
                throw new RequestHasFailedException();
            }

            return null;
        }

        /// <summary>
        /// Submits offline token scanning events
        /// </summary>
        public async Task SubmitOfflineTokenEventsAsync(SessionDeviceBag sessionDeviceBag, List<TokenScanValidationResult> offlineTokenEvents)
        {
            try
            {
                LogApiRequest(sessionDeviceBag);
                using (var deviceService = GetApiDeviceService(sessionDeviceBag, ApiMethodSecurityType.PinOrSession))
                {
                    // The scan results are converted to the service's offline event list and sent
                    // in one batch. Nothing is returned, so success is signalled only by the
                    // absence of an exception.
                    await deviceService.SubmitOfflineTokenEventsAsync(sessionDeviceBag.DeviceId, offlineTokenEvents.ToOfflineTokenEventList());
                }
            }
            catch (TSecurityException ex)
            {
                LogError(ex);
                ProcessSecurityException(ex, ApiMethodSecurityType.PinOrSession, ApiMethodSecurityHandlingType.Both);
            }
            catch (TBusinessException ex)
            {
                LogError(ex);
                throw new ApiException(ex.Message);
            }
            catch (Exception ex)
            {
                LogError(ex);
                throw new RequestHasFailedException();
            }
        }

        /// <summary>
        /// Provides the venue object
        /// </summary>
        public async Task<Venue> GetVenueByIdAsync(SessionDeviceBag sessionDeviceBag, string venueId)
        {
            try
            {
                LogApiRequest(sessionDeviceBag);
                using (var venueService = GetApiVenueService(sessionDeviceBag, ApiMethodSecurityType.PinOrSession))
                {
                    var thriftVenue = await venueService.GetVenueByIdAsync(venueId);
                    return thriftVenue.ToVenue();
                }
            }
            catch (TSecurityException ex)
            {
                // Unlike the device methods, security and business errors here are not passed to
                // LogError. Only ProcessSecurityException's error-code log line records them.
                ProcessSecurityException(ex, ApiMethodSecurityType.PinOrSession, ApiMethodSecurityHandlingType.Externally);
            }
            catch (TBusinessException ex)
            {
                // Business errors are turned into ApiException without being logged.
                throw new ApiException(ex.Message);
            }
            catch (Exception ex)
            {
                LogError(ex);
                throw new RequestHasFailedException();
            }

            return null;
        }

        /// <summary>
        /// Provides the list of all venues
        /// </summary>
        public async Task<List<Venue>> GetAllVenuesAsync(SessionDeviceBag sessionDeviceBag, string userOrganisationId)
        {
            try
            {
                LogApiRequest(sessionDeviceBag);
                // Listing venues needs a session token; a venue PIN alone is rejected with 4037
                // before any call is made.
                using (var venueService = GetApiVenueService(sessionDeviceBag, ApiMethodSecurityType.Session))
                {
                    var thriftVenues = await venueService.GetAllVenuesAsync(userOrganisationId);
                    // Venues are mapped first and then sorted by the mapped Name. For example,
                    // names "B" and "A" come back as A, B.
                    return thriftVenues.Select(v => v.ToVenue()).OrderBy(v => v.Name).ToList();
                }
            }
            catch (TSecurityException ex)
            {
                ProcessSecurityException(ex, ApiMethodSecurityType.Session, ApiMethodSecurityHandlingType.Externally);
            }
            catch (TBusinessException ex)
            {
                throw new ApiException(ex.Message);
            }
            catch (Exception ex)
            {
                LogError(ex);
                throw new RequestHasFailedException();
            }

            return null;
        }

        /// <summary>
        /// Provides the list of all active entrances of the specified venue
        /// </summary>
        public async Task<List<Entrance>> GetEntrancesAsync(SessionDeviceBag sessionDeviceBag, string venueId)
        {
            try
            {
                LogApiRequest(sessionDeviceBag);
                using (var venueService = GetApiVenueService(sessionDeviceBag, ApiMethodSecurityType.PinOrSession))
                {
                    var thriftEntrances = await venueService.GetEntrancesAsync(venueId);
                    // Entrances keep the order the service returned; no sorting is applied, unlike
                    // GetAllVenuesAsync.
                    return thriftEntrances.Select(e => e.ToEntrance()).ToList();
                }
            }
            catch (TSecurityException ex)
            {
                ProcessSecurityException(ex, ApiMethodSecurityType.PinOrSession, ApiMethodSecurityHandlingType.Externally);
            }
            catch (TBusinessException ex)
            {
                throw new ApiException(ex.Message);
            }
            catch (Exception ex)
            {
                LogError(ex);
                throw new RequestHasFailedException();
            }

            return null;
        }

        /// <summary>
        /// Provides the event object for for the next .event which isn't expired.
        /// Returns null if current event is not available
        /// </summary>
        public async Task<Event> GetNextActiveEventAsync(SessionDeviceBag sessionDeviceBag, string venueId)
        {
            try
            {
                LogApiRequest(sessionDeviceBag);
                using (var venueService = GetApiVenueService(sessionDeviceBag, ApiMethodSecurityType.PinOrSession))
                {
                    var thriftEvent = await venueService.GetNextActiveEventAsync(venueId);
                    // A missing event arrives as TEntityNotFoundException, which the clause below
                    // turns into EventNotFoundException.
                    return thriftEvent.ToEvent();
                }
            }
            catch (TEntityNotFoundException)
            {
                // Caught ahead of the other clauses, so a missing event is not reported as a
                // generic ApiException, and it is not logged.
                throw new EventNotFoundException();
            }
            catch (TSecurityException ex)
            {
                ProcessSecurityException(ex, ApiMethodSecurityType.PinOrSession, ApiMethodSecurityHandlingType.Externally);
            }
            catch (TBusinessException ex)
            {
                throw new ApiException(ex.Message);
            }
            catch (Exception ex)
            {
                LogError(ex);
                throw new RequestHasFailedException();
            }

            return null;
        }

        /// <summary>
        /// Provides a container with access control data, rules and parameters for the provided event and device
        /// </summary>
        public async Task<HighAvailabilitySyncContainer> GetHighAvailabilitySyncContainerAsync(SessionDeviceBag sessionDeviceBag, Event selectedEvent, int offset, List<string> fields, long rulesVersion)
        {
            try
            {
                LogApiRequest(sessionDeviceBag);
                using (var venueService = GetApiVenueService(sessionDeviceBag, ApiMethodSecurityType.PinOrSession))
                {
                    // The event id comes from selectedEvent and the device id from the bag.
                    // offset, fields and rulesVersion are forwarded unchanged, so their meaning is
                    // decided by the caller and the service.
                    var syncContainer = await venueService.GetHighAvailabilityAsync(selectedEvent.Id, sessionDeviceBag.DeviceId, offset, fields, rulesVersion);
                    // The selected event and the injected Mapper are handed to the conversion
                    // together with the returned container.
                    return syncContainer.ToHighAvailabilitySyncContainer(selectedEvent, Mapper);
                }
            }
            catch (TSecurityException ex)
            {
                ProcessSecurityException(ex, ApiMethodSecurityType.PinOrSession, ApiMethodSecurityHandlingType.Both);
            }
            catch (TBusinessException ex)
            {
                throw new ApiException(ex.Message);
            }
            catch (Exception ex)
            {
                LogError(ex);
                throw new RequestHasFailedException();
            }

            return null;
        }

        /// <summary>
        /// Server-side validation for entry.
        /// If specificTokenIDs is not empty, specified tokens will be validated,
        /// otherwise validateForEntrance will be called
        /// </summary>
        public async Task<List<TokenEvent>> ValidateForEntryAsync(SessionDeviceBag sessionDeviceBag, TokenRepresentation tokenRepresentation, List<string> specificTokenIDs, int timeoutInSeconds)
        {
            try
            {
                LogApiRequest(sessionDeviceBag);
                using (var validationService = GetApiValidationService(sessionDeviceBag, ApiMethodSecurityType.PinOrSession))
                {
                    // The app-side token representation is converted before the call. A failure
                    // here falls through to the generic RequestHasFailedException clause.
                    var thriftTokenRepresentation = tokenRepresentation.ToTokenRepresentation();
                    // The service's list is returned as is, without any mapping. specificTokenIDs
                    // and timeoutInSeconds are passed straight through.
                    return await validationService.ScanForEntryAsync(sessionDeviceBag.DeviceId, thriftTokenRepresentation, specificTokenIDs, timeoutInSeconds);
                }
            }
            catch (TSecurityException ex)
            {
                ProcessSecurityException(ex, ApiMethodSecurityType.PinOrSession, ApiMethodSecurityHandlingType.Both);
            }
            catch (Exception ex) when (ex is TEntityNotFoundException || ex is TAmbiguousTokensMatchedException || ex is TBusinessException)
            {
                // The when filter sends not-found, ambiguous-match and business errors to
                // ApiException with the server message. Any other type skips this clause and falls
                // to the generic one below.
                throw new ApiException(ex.Message);
            }
            catch (Exception ex)
            {
                LogError(ex);
                throw new RequestHasFailedException();
            }

            return null;
        }

        /// <summary>
        /// Server-side validation for exit.
        /// If specificTokenIDs is not empty, specified tokens will be validated,
        /// otherwise validateForExit will be called
        /// </summary>
        public async Task<List<TokenEvent>> ValidateForExitAsync(SessionDeviceBag sessionDeviceBag, TokenRepresentation tokenRepresentation, List<string> specificTokenIDs, int timeoutInSeconds)
        {
            try
            {
                LogApiRequest(sessionDeviceBag);
                using (var validationService = GetApiValidationService(sessionDeviceBag, ApiMethodSecurityType.PinOrSession))
                {
                    var thriftTokenRepresentation = tokenRepresentation.ToTokenRepresentation();
                    // Same flow as ValidateForEntryAsync; only the scan call differs.
                    return await validationService.ScanForExitAsync(sessionDeviceBag.DeviceId, thriftTokenRepresentation, specificTokenIDs, timeoutInSeconds);
                }
            }
            catch (TSecurityException ex)
            {
                ProcessSecurityException(ex, ApiMethodSecurityType.PinOrSession, ApiMethodSecurityHandlingType.Both);
            }
            catch (Exception ex) when (ex is TEntityNotFoundException || ex is TAmbiguousTokensMatchedException || ex is TBusinessException)
            {
                throw new ApiException(ex.Message);
            }
            catch (Exception ex)
            {
                LogError(ex);
                throw new RequestHasFailedException();
            }

            return null;
        }

        /// <summary>
        /// Server-side validation for history.
        /// If specificTokenIDs is not empty, specified tokens will be validated,
        /// otherwise validateHistory will be called
        /// </summary>
        public async Task<List<TokenEvent>> ValidateForHistoryAsync(SessionDeviceBag sessionDeviceBag, TokenRepresentation tokenRepresentation, List<string> specificTokenIDs, int timeoutInSeconds)
        {
            try
            {
                LogApiRequest(sessionDeviceBag);
                using (var validationService = GetApiValidationService(sessionDeviceBag, ApiMethodSecurityType.PinOrSession))
                {
                    var thriftTokenRepresentation = tokenRepresentation.ToTokenRepresentation();
                    // Same flow as ValidateForEntryAsync, using the history scan call.
                    return await validationService.ScanForHistoryAsync(sessionDeviceBag.DeviceId, thriftTokenRepresentation, specificTokenIDs, timeoutInSeconds);
                }
            }
            catch (TSecurityException ex)
            {
                ProcessSecurityException(ex, ApiMethodSecurityType.PinOrSession, ApiMethodSecurityHandlingType.Both);
            }
            catch (Exception ex) when (ex is TEntityNotFoundException || ex is TAmbiguousTokensMatchedException || ex is TBusinessException)
            {
                throw new ApiException(ex.Message);
            }
            catch (Exception ex)
            {
                LogError(ex);
                throw new RequestHasFailedException();
            }

            return null;
        }

        /// <summary>
        /// Performs high-level validation of the SessionDeviceBag
        /// </summary>
        private void ValidateSessionDeviceBag(SessionDeviceBag sessionDeviceBag, ApiMethodSecurityType apiSecurityType, string apiMethod = null)
        {
            // "Started" is logged even for None. "Ended" is logged only when the checks ran and
            // passed.
            LogMessage($"{apiMethod} Validation started");
            if (apiSecurityType == ApiMethodSecurityType.None)
            {
                return;
            }

            // Session needs a non-empty token, and a PIN does not substitute for it. For example,
            // token "" with PIN "1234" fails here with 4037.
            if (apiSecurityType == ApiMethodSecurityType.Session && string.IsNullOrEmpty(sessionDeviceBag.SessionToken))
            {
                LogMessage($"{apiMethod} Validation failed - API call cannot be made because Token is empty");
                // Thrown as TSecurityException so the calling method's catch treats it the same as
                // a server rejection carrying this code.
                throw new TSecurityException { ErrorCode = ErrorBadSession };
            }

            // Fails only when both token and PIN are null or empty. Token "" with PIN "1234"
            // passes this check.
            if (apiSecurityType == ApiMethodSecurityType.PinOrSession && string.IsNullOrEmpty(sessionDeviceBag.SessionToken) && string.IsNullOrEmpty(sessionDeviceBag.VenuePin))
            {
                LogMessage($"{apiMethod} Validation failed - API call cannot be made because PIN and Session are empty");
                throw new TSecurityException { ErrorCode = ErrorBadPinOrSession };
            }

            LogMessage($"{apiMethod} Validation ended");
        }

        /// <summary>
        /// Processes the security exception according to he logic defined in the spec
        /// </summary>
        private void ProcessSecurityException(TSecurityException ex, ApiMethodSecurityType apiSecurityType, ApiMethodSecurityHandlingType handlingType, [CallerMemberName] string apiMethod = null)
        {
            // Nothing is done for the None level; the method returns without logging or throwing.
            if (apiSecurityType == ApiMethodSecurityType.None)
            {
                return;
            }

            LogMessage($"{apiMethod} ProcessSecurityException - Error code:{ex.ErrorCode}");

            // Lock and invalid-device codes are broadcast over MessagingCenter and then end the
            // call with NopException whatever the handlingType. Neither the AuthRequired message
            // nor ApiSecurityException is produced for them.
            if (ex.ErrorCode == ErrorDeviceLocked)
            {
                MessagingCenter.Send(new DeviceLockedMessage(), "DeviceLocked");
                throw new NopException();
            }

            if (ex.ErrorCode == ErrorDeviceInvalid)
            {
                MessagingCenter.Send(new DeviceInvalidMessage(), "DeviceInvalid");
                throw new NopException();
            }

            // Codes other than 4037 to 4039 get the generic request-failed text.
            var message = GetSecurityMessageByCode(ex.ErrorCode);

            // Internally is checked before Externally. When both flags are present, the
            // AuthRequired message is sent first and the exception is thrown after it.
            if (handlingType.HasFlag(ApiMethodSecurityHandlingType.Internally))
            {
                LogMessage($"{apiMethod} ProcessSecurityException - Sent message to show Auth page");
                MessagingCenter.Send(new AuthRequiredMessage(apiSecurityType, message), "AuthRequired");
            }

            if (handlingType.HasFlag(ApiMethodSecurityHandlingType.Externally))
            {
                LogMessage($"{apiMethod} ProcessSecurityException - Thrown ApiSecurityException");
                // The exception carries the original server code together with the looked-up
                // message.
                throw new ApiSecurityException(ex.ErrorCode, message);
            }
        }

        /// <summary>
        /// Provides an instance of ApiUserService
        /// </summary>
        private IApiUserService GetApiUserService(SessionDeviceBag sessionDeviceBag, ApiMethodSecurityType apiSecurityType, [CallerMemberName] string apiMethod = null)
        {
            // Validation runs before resolution, so a bag below the required level throws before
            // any client is created. apiMethod is the public method's name, supplied by
            // CallerMemberName, and is used only in log lines.
            ValidateSessionDeviceBag(sessionDeviceBag, apiSecurityType, apiMethod);
            // Resolves the client from the Autofac container, supplying the prepared
            // ApiServiceData as a TypedParameter for the component's ApiServiceData constructor
            // argument.
            return BootstrapperContainer.Container.Resolve<IApiUserService>(new TypedParameter(typeof(ApiServiceData), PrepareApiServiceData(sessionDeviceBag, apiSecurityType)));
        }

        /// <summary>
        /// Provides an instance of ApiDeviceService
        /// </summary>
        private IApiDeviceService GetApiDeviceService(SessionDeviceBag sessionDeviceBag, ApiMethodSecurityType apiSecurityType, [CallerMemberName] string apiMethod = null)
        {
            // Same validate-then-resolve steps as GetApiUserService, for the device client.
            ValidateSessionDeviceBag(sessionDeviceBag, apiSecurityType, apiMethod);
            return BootstrapperContainer.Container.Resolve<IApiDeviceService>(new TypedParameter(typeof(ApiServiceData), PrepareApiServiceData(sessionDeviceBag, apiSecurityType)));
        }

        /// <summary>
        /// Provides an instance of ApiVenueService
        /// </summary>
        private IApiVenueService GetApiVenueService(SessionDeviceBag sessionDeviceBag, ApiMethodSecurityType apiSecurityType, [CallerMemberName] string apiMethod = null)
        {
            // Same validate-then-resolve steps as GetApiUserService, for the venue client.
            ValidateSessionDeviceBag(sessionDeviceBag, apiSecurityType, apiMethod);
            return BootstrapperContainer.Container.Resolve<IApiVenueService>(new TypedParameter(typeof(ApiServiceData), PrepareApiServiceData(sessionDeviceBag, apiSecurityType)));
        }

        /// <summary>
        /// Provides an instance of ApiValidationService
        /// </summary>
        private IApiValidationService GetApiValidationService(SessionDeviceBag sessionDeviceBag, ApiMethodSecurityType apiSecurityType, [CallerMemberName] string apiMethod = null)
        {
            // Same validate-then-resolve steps as GetApiUserService, for the validation client.
            ValidateSessionDeviceBag(sessionDeviceBag, apiSecurityType, apiMethod);
            return BootstrapperContainer.Container.Resolve<IApiValidationService>(new TypedParameter(typeof(ApiServiceData), PrepareApiServiceData(sessionDeviceBag, apiSecurityType)));
        }

        /// <summary>
        /// Prepares data for the API client
        /// </summary>
        private ApiServiceData PrepareApiServiceData(SessionDeviceBag sessionDeviceBag, ApiMethodSecurityType apiSecurityType)
        {
            // Built on every request, so server settings, app version and the device IP address
            // are read at call time. The bag's token, PIN and device id are copied in along with
            // the security level.
            return new ApiServiceData
            {
                Url = EnvironmentSettings.ServerSettings.Url,
                TransportType = EnvironmentSettings.ServerSettings.TransportType,
                ApiKey = EnvironmentSettings.ServerSettings.ApiKey,
                ApplicationVersion = AppInfoService.Version,
                DeviceIPAddress = NetworkInfoService.GetIPAddress(),
                SessionToken = sessionDeviceBag.SessionToken,
                VenuePin = sessionDeviceBag.VenuePin,
                DeviceId = sessionDeviceBag.DeviceId,
                SecurityType = apiSecurityType
            };
        }

        /// <summary>
        /// Provides a security message by provided error code
        /// </summary>
        private string GetSecurityMessageByCode(string code)
        {
            // 4040 and 4041 never arrive here because ProcessSecurityException handles them first.
            switch (code)
            {
                case ErrorBadSession:
                    return ErrorMessages.Security_BadSession;
                case ErrorBadPin:
                    return ErrorMessages.Security_BadPin;
                case ErrorBadPinOrSession:
                    return ErrorMessages.Security_BadPinOrSession;
                default:
                    return ErrorMessages.RequestHasFailed;
            }
        }

        /// <summary>
        /// LogsApiRequest information
        /// </summary>
        private void LogApiRequest(SessionDeviceBag sessionDeviceBag, [CallerMemberName] string apiMethod = null)
        {
            // Only whether the token and PIN are present is logged, never their values. For
            // example, a bag with a token and no PIN logs Token:set and Pin:empty, followed by the
            // device id.
            var tokenState = string.IsNullOrEmpty(sessionDeviceBag.SessionToken) ? "empty" : "set";
            var pinState = string.IsNullOrEmpty(sessionDeviceBag.VenuePin) ? "empty" : "set";
            LogMessage($"{apiMethod} Preparation: Token:{tokenState}\tPin:{pinState}\tDevice:{sessionDeviceBag.DeviceId}");
        }
    }
}
