/*
 * Keeps the app's current device, venue, entrance and event in AppStateManager in line with the
 * backend reached through ApiManager. The public methods drive setup and mostly report the next
 * step by throwing RequireSessionException or RequirePinException carrying a NextPageAfterAuth
 * page rather than returning a status. Once StartProcessing has run, a repeating timer either
 * pushes changed device statistics or pulls the device from the backend. If the pulled device's
 * name, venue or entrance differ from the stored one, all venue state is cleared, an alert is
 * shown and the app returns to the loading page. EventConfigured and VenueChanged tell listeners
 * when an event has loaded or the venue was switched.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using EvmeTo.Common;
using EvmeTo.Common.Interfaces;
using EvmeTo.Common.Models;
using EvmeTo.Core.EnvironmentSettings;
using EvmeTo.Core.General.Enums;
using EvmeTo.Core.General.Exceptions;
using EvmeTo.Core.General.Extensions;
using EvmeTo.Core.Managers.Interfaces;
using EvmeTo.Core.PlatformServices.Interfaces;
using EvmeTo.Core.Resources;
using EvmeTo.Core.UIServices.Interfaces;

namespace EvmeTo.Core.Managers
{
    /// <summary>
    /// Most methods dereference the settable service properties without null checks, so every one
    /// must be assigned before use; StopProcessing guards only TimerService and DeviceStatsManager.
    /// </summary>
    public class DeviceVenueManager : BackgroundProcessingManager, IDeviceVenueManager
    {
        #region Properties

        public IAuthManager        AuthManager        { get; set; }
        public IApiManager         ApiManager         { get; set; }
        public IDeviceStatsManager DeviceStatsManager { get; set; }
        public IApplicationManager ApplicationManager { get; set; }

        public IDeviceService DeviceService { get; set; }
        public IAppInfoService AppInfoService { get; set; }
        public ITimerService TimerService { get; set; }
        public IAppSettings AppSettings { get; set; }
        public INavigationService NavigationService { get; set; }
        public IDialogService DialogService { get; set; }
        public IEnvironmentSettings EnvironmentSettings { get; set; }

        public IAppStateManager AppStateManager { get; set; }

        #endregion

        #region Events

        /// <summary>
        /// Raised only at the end of a successful InitEventAsync, with a clone of the loaded event,
        /// so handlers cannot change the stored event through the argument.
        /// </summary>
        public event EventHandler<General.EventArguments.EventConfiguredEventArgs> EventConfigured;

        /// <summary>
        /// Raised only by AssociateVenueAsync, after device, venue, entrance, event flags,
        /// statistics and venue pin have all been updated.
        /// </summary>
        public event EventHandler<EventArgs> VenueChanged;

        #endregion

        #region Public methods

        /// <summary>
        /// Never completes normally: every path ends in a throw whose type and page tell the caller
        /// where to navigate. Online it refetches the device by the hardware unique id; offline it
        /// relies on the cached CurrentDevice. Example: offline with venue and entrance set, no
        /// venue pin but an offline user, the result is RequireSessionException(TabPageHome); with
        /// neither, it falls through to RequirePinException(TabPageHome).
        /// </summary>
        public async Task InitDeviceAsync(bool offline = false)
        {
            try
            {
                if (!offline)
                {
                    AppStateManager.CurrentDevice = await ApiManager.GetDeviceByVendorIdAsync(AppStateManager.GetSessionBag(), DeviceService.GetUniqueId());
                }

                // A null device means the online lookup returned nothing or nothing was cached
                // offline; this throw is not a DeviceNotFoundException, so it passes straight out
                // of the catch below.
                if (AppStateManager.CurrentDevice == null)
                {
                    throw new RequireSessionException(NextPageAfterAuth.SetVenue);
                }
            }
            catch (DeviceNotFoundException)
            {
                // The backend no longer knows the stored device, so login creates it again.
                AppStateManager.CurrentDevice = null;
                throw new RequireSessionException(NextPageAfterAuth.SetVenue);
            }

            // The venue is checked before the entrance, so a device missing both is sent to
            // SetVenue, not SetEntrance.
            if (String.IsNullOrEmpty(AppStateManager.CurrentDevice.VenueId))
            {
                throw new RequireSessionException(NextPageAfterAuth.SetVenue);
            }

            if (String.IsNullOrEmpty(AppStateManager.CurrentDevice.EntranceId))
            {
                throw new RequireSessionException(NextPageAfterAuth.SetEntrance);
            }

            if (offline)
            {
                // The venue pin takes precedence over an offline user when both are available.
                if (AppStateManager.IsOfflineVenuePinAvailable)
                {
                    throw new RequirePinException(NextPageAfterAuth.TabPageHome);
                }
                else if (AppStateManager.IsOfflineUserAvailable)
                {
                    throw new RequireSessionException(NextPageAfterAuth.TabPageHome);
                }
            }

            // Online runs with a complete device also end here, requiring the PIN before the home
            // tab.
            throw new RequirePinException(NextPageAfterAuth.TabPageHome);
        }

        /// <summary>
        /// Does nothing when the device has no venue id, and then does not flag an event reload. If
        /// the device's entrance id is empty, CurrentEntrance is left as it was; if the id is not
        /// among the venue's entrances, FirstOrDefault sets it to null.
        /// </summary>
        public async Task InitVenueAsync()
        {
            if (AppStateManager.CurrentDevice == null)
            {
                throw new RequireSessionException(NextPageAfterAuth.SetVenue);
            }

            var venueId = AppStateManager.CurrentDevice.VenueId;
            var entranceId = AppStateManager.CurrentDevice.EntranceId;

            if (!String.IsNullOrEmpty(venueId))
            {
                AppStateManager.CurrentVenue = await ApiManager.GetVenueByIdAsync(AppStateManager.GetSessionBag(), venueId);

                if (AppStateManager.CurrentVenue != null && !String.IsNullOrEmpty(entranceId))
                {
                    AppStateManager.CurrentEntrance = AppStateManager.CurrentVenue.Entrances.FirstOrDefault(e => e.Id == entranceId); 
                }

                // The venue name is stored only when none is saved yet, so an existing name is not
                // overwritten here; AssociateVenueAsync always overwrites it.
                if (AppStateManager.CurrentVenue != null && String.IsNullOrEmpty(AppSettings.VenueName))
                {
                    AppSettings.VenueName = AppStateManager.CurrentVenue.Name;
                }

                // Set whenever a venue id exists, even if the venue lookup returned null.
                AppStateManager.RequireCurrentEventReload = true;
            }
        }

        /// <summary>
        /// Returns at once if a device is already loaded. Otherwise builds a device from the
        /// platform's device info, attaches statistics and properties, and registers it under its
        /// vendor id.
        /// </summary>
        public async Task CreateDeviceAsync()
        {
            if (AppStateManager.CurrentDevice != null)
            {
                return;
            }
            
            if (!AppStateManager.HasValidSession())
            {
                throw new RequireSessionException(NextPageAfterAuth.TabPageHome);
            }
            
            var deviceInfo = DeviceService.GetDeviceInfo();
            var device = new Device
                         {
                             Name     = deviceInfo.UniqueName,
                             VendorId = deviceInfo.UniqueId,
                             Type     = deviceInfo.Platform,
                         };

            UpdateDeviceWithStatsInfo(ref device);

            // At the creation start with level 0 here and for the following update calls the levels will increase to meet the required level.
            device.StatsInfo.ScanRejectLevel = 0;
            
            try
            {
                // Only ApiSecurityException is mapped to a session requirement; any other failure
                // propagates unchanged and CurrentDevice stays null.
                AppStateManager.CurrentDevice = await ApiManager.CreateDeviceAsync(AppStateManager.GetSessionBag(), device.VendorId, device);
            }
            catch (ApiSecurityException)
            {
                throw new RequireSessionException(NextPageAfterAuth.TabPageHome);
            }
        }

        /// <summary>
        /// An empty result becomes VenuesNotFoundException, which is not an ApiSecurityException
        /// and so leaves the method unchanged. CurrentUser is dereferenced once the session check
        /// passes.
        /// </summary>
        public async Task<IList<Venue>> GetVenuesForCurrentUserAsync()
        {
            if (!AppStateManager.HasValidSession())
            {
                throw new RequireSessionException(NextPageAfterAuth.SetVenue);
            }

            try
            {
                var venues = await ApiManager.GetAllVenuesAsync(AppStateManager.GetSessionBag(), AppStateManager.CurrentUser.Id);

                if (!venues.Any())
                {
                    throw new VenuesNotFoundException();
                }

                return venues;
            }
            catch (ApiSecurityException)
            {
                throw new RequireSessionException(NextPageAfterAuth.SetVenue);
            }
        }

        public async Task<IList<Entrance>> GetEntrancesForCurrentVenueAsync()
        {
            // The venue check runs before the PIN/session check, so a missing venue always wins
            // and leads to SetVenue.
            if (AppStateManager.CurrentVenue == null)
            {
                throw new RequireSessionException(NextPageAfterAuth.SetVenue);
            }

            // This call is used to check for a valid token..
            if (!AppStateManager.HasValidPinOrSession())
            {
                throw new RequirePinException(NextPageAfterAuth.SetEntrance);
            }
            
            try
            {
                // Load event, we need it to be loaded before continuing
                await InitEventAsync();

                // Entrances are fetched from the API rather than taken from
                // CurrentVenue.Entrances, so they reflect the backend at call time.
                var entrances = await ApiManager.GetEntrancesAsync(AppStateManager.GetSessionBag(), AppStateManager.CurrentVenue.Id);

                if (!entrances.Any())
                {
                    // clear current venue, because we want to show the "No venues attached"-message in set-venue page
                    // otherwise the app will redirect to dashboard-page and loop between venue and entrance pages.
                    AppStateManager.CurrentVenue = null;

                    throw new EntrancesNotFoundException();
                }

                return entrances;
            }
            catch (ApiSecurityException)
            {
                throw new RequireSessionException(NextPageAfterAuth.SetEntrance);
            }
        }

        /// <summary>
        /// Checks the PIN/session before the venue, the reverse order of
        /// GetEntrancesForCurrentVenueAsync. Only after the event loads and the entrance is
        /// confirmed does it clear the reload flag, mark statistics as changed and run one timer
        /// tick at once, so that tick pushes statistics with UpdateDeviceAsync instead of fetching.
        /// </summary>
        public async Task GetNextEventForCurrentVenueAsync()
        {
            // This call is used to check for a valid token..
            if (!AppStateManager.HasValidPinOrSession())
            {
                throw new RequirePinException(NextPageAfterAuth.TabPageHome);
            }

            if (AppStateManager.CurrentVenue == null)
            {
                throw new RequireSessionException(NextPageAfterAuth.SetVenue);
            }

            try
            {
                // Load event, we need it to be loaded before continuing
                await InitEventAsync();

                await ValidateEntranceForCurrentEventAsync();
            }
            catch (ApiSecurityException)
            {
                throw new RequirePinException(NextPageAfterAuth.TabPageHome);
            }

            AppStateManager.RequireCurrentEventReload = false;

            AppStateManager.DeviceStatsChanged = true;
            
            // The handler is async void, so this call returns at its first await and any remaining
            // work runs without being awaited.
            TimerService_Elapsed(this, EventArgs.Empty);
        }

        /// <summary>
        /// Sends a null entrance id with the new venue; whether an entrance survives depends on the
        /// EntranceId in the device the backend returns. A null venue throws
        /// NullReferenceException, which is not caught here.
        /// </summary>
        public async Task AssociateVenueAsync(Venue venue)
        {   
            if (AppStateManager.CurrentDevice == null)
            {
                throw new RequireSessionException(NextPageAfterAuth.SetVenue);
            }
            
            try
            {
                // The device is being connected to the new venue
                AppStateManager.CurrentDevice = await ApiManager.AssociateDeviceAsync(AppStateManager.GetSessionBag(), venue.Id, null);
                AppStateManager.CurrentVenue  = venue;
                
                // Store venue name
                AppSettings.VenueName = AppStateManager.CurrentVenue.Name;
                
                // Update CurrentEntrance
                if (!String.IsNullOrEmpty(AppStateManager.CurrentDevice.EntranceId) && venue.Entrances != null)
                {
                    // When the returned entrance id matches none of the venue's entrances,
                    // CurrentEntrance becomes null and NextPageAfterAuth is left unchanged.
                    AppStateManager.CurrentEntrance = venue.Entrances.FirstOrDefault(e => e.Id == AppStateManager.CurrentDevice.EntranceId);
                }
                else
                {
                    // Set the next page to after auth to PinValidateEntrancePage
                    ApplicationManager.NextPageAfterAuth = NextPageAfterAuth.SetEntrance;
                    AppStateManager.CurrentEntrance      = null;
                }
                
                // Clearing the event and forcing a reload makes the next
                // GetNextEventForCurrentVenueAsync load the new venue's event; load failure is
                // reset so earlier errors do not carry over.
                AppStateManager.CurrentEvent             = null;
                AppStateManager.RequireCurrentEventReload = true;
                AppStateManager.CurrentEventLoadFailed   = false;

                DeviceStatsManager.ResetAll();
                // Statistics and the venue PIN belong to the previous venue, so both are reset
                // before listeners hear of the change.
                AuthManager.ResetVenuePin();

                VenueChanged?.Invoke(this, EventArgs.Empty);
            }
            catch (ApiSecurityException)
            {
                throw new RequireSessionException(NextPageAfterAuth.SetVenue);
            }
        }

        /// <summary>
        /// Keeps the current venue and only changes the entrance on the backend. The event is not
        /// cleared, only flagged for reload, and the next page after auth becomes the home tab.
        /// </summary>
        public async Task AssociateEntranceAsync(Entrance entrance)
        {
            if (AppStateManager.CurrentDevice == null)
            {
                throw new RequireSessionException(NextPageAfterAuth.SetVenue);
            }
            
            if (AppStateManager.CurrentVenue == null)
            {
                throw new RequireSessionException(NextPageAfterAuth.SetVenue);
            }
            
            try
            {
                AppStateManager.CurrentDevice   = await ApiManager.AssociateDeviceAsync(AppStateManager.GetSessionBag(), AppStateManager.CurrentVenue.Id, entrance.Id);
                AppStateManager.CurrentEntrance = entrance;

                AppStateManager.RequireCurrentEventReload = true;

                DeviceStatsManager.ResetAll();
                ApplicationManager.NextPageAfterAuth = NextPageAfterAuth.TabPageHome;
            }
            catch (ApiSecurityException)
            {
                throw new RequireSessionException(NextPageAfterAuth.SetEntrance);
            }
        }

        /// <summary>
        /// Clears local venue state only, with no API call. Blanking the device ids to empty
        /// strings makes InitDeviceAsync's IsNullOrEmpty checks route to SetVenue.
        /// </summary>
        public void ClearVenueData()
        {
            AppStateManager.CurrentVenue   = null;
            AppStateManager.CurrentEvent   = null;
            AppStateManager.CurrentEntrance = null;
            
            AppStateManager.CurrentEventLoadFailed = false;
            AppStateManager.RequireCurrentEventReload = true;
            
            if (AppStateManager.CurrentDevice != null)
            {
                AppStateManager.CurrentDevice.VenueId    = "";
                AppStateManager.CurrentDevice.EntranceId = "";
            }
        }

        #endregion

        #region Base class overrides

        /// <summary>
        /// The tick interval comes from the environment timing settings. Resetting
        /// DeviceStatsChanged means ticks fetch the device until statistics change or
        /// GetNextEventForCurrentVenueAsync marks them changed.
        /// </summary>
        protected override void StartProcessing()
        {
            TimerService.Elapsed += TimerService_Elapsed;
            TimerService.Init(TimeSpan.FromSeconds(EnvironmentSettings.TimingSettings.CheckDeviceTimeDelayInSeconds), true);
            TimerService.Start();

            DeviceStatsManager.StatsChanged += DeviceStatsManager_StatsChanged;

            AppStateManager.AppStateChanged  += ChangedAppStateMessage_Handler;
            AppStateManager.DeviceStatsChanged = false;
        }

        /// <summary>
        /// Undoes the subscriptions made in StartProcessing; AppStateManager is not null-checked
        /// here, unlike the two services above.
        /// </summary>
        protected override void StopProcessing()
        {
            if (TimerService != null)
            {
                TimerService.Stop();
                TimerService.Elapsed -= TimerService_Elapsed;
            }

            if (DeviceStatsManager != null)
            {
                DeviceStatsManager.StatsChanged -= DeviceStatsManager_StatsChanged;
            }

            AppStateManager.AppStateChanged  -= ChangedAppStateMessage_Handler;
            AppStateManager.DeviceStatsChanged = false;
        }

        #endregion
        #region Private methods
        /// <summary>
        /// Replaces StatsInfo and Properties wholesale with current statistics and the platform's
        /// make, model, OS version and app version; the ref lets the caller's variable carry the
        /// updated device.
        /// </summary>
        private void UpdateDeviceWithStatsInfo(ref Device device)
        {
            var deviceInfo = DeviceService.GetDeviceInfo();

            device.StatsInfo = DeviceStatsManager.GetCurrentStatistics();
            device.Properties = new Dictionary<string, string>
                                {
                                    {"MAKE", DeviceService.UIFilteredBrand},
                                    {"MODEL", DeviceService.UIFilteredModel},
                                    {"OS", deviceInfo.OSVersion},
                                    {"APPVERSION", AppInfoService.Version}
                                };
        }

        /// <summary>
        /// Only the Active state restarts the timer; every other state stops it, so no ticks run
        /// while the app is inactive.
        /// </summary>
        private void ChangedAppStateMessage_Handler(object sender, General.EventArguments.AppStateChangedEventArgs stateEventArg)
        {
            LogMessage($"ChangedAppStateMessage_Handler called with appState: {stateEventArg.State}");

            if (stateEventArg.State == ApplicationState.Active)
            {
                TimerService.Start();
            }
            else
            {
                TimerService.Stop();
            }
        }

        /// <summary>
        /// Exits early unless device, venue, entrance and event are all loaded and the app is not
        /// in the background. It pushes statistics when they changed since the last successful
        /// push, otherwise pulls the device; either result is then checked against the stored
        /// device.
        /// </summary>
        private async void TimerService_Elapsed(object sender, EventArgs e)
        {
            LogMessage("TimerService_Elapsed called");
            
            // These are for sure required, otherwise there's no point to continue since api needs them later on
            if (AppStateManager.CurrentDevice == null ||
                AppStateManager.CurrentVenue == null ||
                AppStateManager.CurrentEntrance == null ||
                AppStateManager.CurrentEvent == null)
            {
                return;
            }
            if (AppStateManager.AppState == ApplicationState.Background)
            {
                return;
            }

            Device updatedDevice = null;
            
            if (AppStateManager.DeviceStatsChanged)
            {
                try
                {
                    CheckInternetConnection();

                    LogMessage("UpdateDevice called");
                    
                    // Inserting in the stats into the device
                    var currentDevice = AppStateManager.CurrentDevice;
                    UpdateDeviceWithStatsInfo(ref currentDevice);

                    LogMessage($"New stats are: {currentDevice.StatsInfo}");

                    // Any exception from the connection check or this call is swallowed, leaving
                    // updatedDevice null and DeviceStatsChanged still true, so the next tick
                    // retries the push.
                    updatedDevice = await ApiManager.UpdateDeviceAsync(AppStateManager.GetSessionBag(), AppStateManager.CurrentDevice.VendorId, currentDevice);
                    
                    // This is set so we know that if there's network issues we don't set this true again 
                    AppStateManager.DeviceStatsChanged = false;
                }
                catch
                {
                    // Suppress the exception, this will be triggered next time
                }
            }
            else
            {
                try
                {
                    CheckInternetConnection();

                    LogMessage("GetDeviceById called");

                    // Any failure here likewise leaves updatedDevice null, and the tick then ends
                    // without changing state.
                    updatedDevice = await ApiManager.GetDeviceByIdAsync(AppStateManager.GetSessionBag());
                }
                catch
                {
                    // Suppress the exception, this will be triggered next time
                }
            }

            if (updatedDevice != null)
            {
                // A matching device replaces the stored one; a mismatch means the device was
                // renamed or moved on the backend.
                if (ValidWithBackend(updatedDevice))
                {
                    AppStateManager.CurrentDevice = updatedDevice;
                }
                else
                {
                    BackendChanged();
                }
            }
        }

        /// <summary>
        /// Returns false if either device is null or any of Name, VenueId or EntranceId differs.
        /// String comparison is ordinal and null differs from an empty string. Example: stored
        /// EntranceId "e1" against returned "e2" gives false, and the tick calls BackendChanged.
        /// </summary>
        private bool ValidWithBackend(Device newDevice)
        {
            var currentDevice = AppStateManager.CurrentDevice;
            
            // Comparing with previously stored current device
            if (newDevice != null && currentDevice != null)
            {
                if (newDevice.Name != currentDevice.Name ||
                    newDevice.VenueId != currentDevice.VenueId ||
                    newDevice.EntranceId != currentDevice.EntranceId)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// The BackendChangeDialogShown flag stops further ticks from queueing more alerts while
        /// one is open. The lambda is queued on the main thread, so the stopped message below is
        /// sent right away, before the user has dismissed the alert.
        /// </summary>
        private void BackendChanged()
        {
            if (AppStateManager.BackendChangeDialogShown)
            {
                return;
            }
            
            LogMessage("Something changed in backend, stop all background processing");
            
            // We need to navigate to home page and init device, also we need to stop all processing
            // Naturally the users need to know about this as well
            Xamarin.Forms.Device.BeginInvokeOnMainThread(
                async () =>
                {
                    AppStateManager.BackendChangeDialogShown = true;

                    await DialogService.DisplayAlert(ErrorMessages.BackendChange_Title, ErrorMessages.BackendChange_Message, ErrorMessages.ErrorDialog_BtnOk);

                    // State is cleared only after the alert is dismissed, then the loading page
                    // becomes root so setup starts again from the device.
                    AppStateManager.CurrentDevice = null;
                    AppStateManager.CurrentVenue = null;
                    AppStateManager.CurrentEntrance = null;
                    AppStateManager.CurrentEvent = null;

                    AppStateManager.CurrentEventLoadFailed = false;
                    AppStateManager.RequireCurrentEventReload = true;

                    await NavigationService.TryPushToLoadingPageAsRootAsync();

                    // The flag is reset only after navigation finishes, so a later backend change
                    // can show the alert again.
                    AppStateManager.BackendChangeDialogShown = false;
                });

            Xamarin.Forms.MessagingCenter.Send(new General.Messaging.BackgroundProcessingStoppedMessage(), "BackgroundProcessingStopped");
        }

        /// <summary>
        /// Only flags the change; the actual push happens on the next timer tick.
        /// </summary>
        private void DeviceStatsManager_StatsChanged(object sender, EventArgs e)
        {
            LogMessage("DeviceStatsManager_StatsChanged called");
            AppStateManager.DeviceStatsChanged = true;
        }

        /// <summary>
        /// Confirms the stored entrance still exists at the current venue. Security errors are
        /// rethrown for the caller to map; any other failure is treated as a missing entrance.
        /// CurrentVenue is dereferenced without a check, so callers must have verified it.
        /// </summary>
        private async Task ValidateEntranceForCurrentEventAsync()
        {
            if (AppStateManager.CurrentEntrance == null)
            {
                throw new RequireSessionException(NextPageAfterAuth.SetEntrance);
            }

            try
            {
                var entrances = await ApiManager.GetEntrancesAsync(AppStateManager.GetSessionBag(), AppStateManager.CurrentVenue.Id);

                if (entrances.Any(e => e.Id == AppStateManager.CurrentEntrance.Id) == false)
                {
                    AppStateManager.CurrentEntrance = null;
                }
            }
            catch (ApiSecurityException)
            {
                throw;
            }
            catch
            {
                AppStateManager.CurrentEntrance = null;
            }

            // Forward navigation if the check failed, current venue is not valid
            if (AppStateManager.CurrentEntrance == null)
            {
                throw new RequirePinException(NextPageAfterAuth.SetEntrance);
            }
        }

        /// <summary>
        /// Loads the next active event for the current venue; any failure, including a null event,
        /// marks the load as failed and rethrows. Statistics are reset and the new id stored only
        /// when a non-blank EventId was saved and differs; a blank saved EventId stays blank.
        /// </summary>
        private async Task InitEventAsync()
        {
            try
            {
                LogMessage("GetNextActiveEventAsync calling");
                
                AppStateManager.CurrentEvent = await ApiManager.GetNextActiveEventAsync(AppStateManager.GetSessionBag(), AppStateManager.CurrentVenue.Id);

                AppStateManager.CurrentEventLoadFailed = false;
                
                // A null CurrentEvent makes this dereference throw, which the catch turns into a
                // load failure.
                if (!String.IsNullOrWhiteSpace(AppSettings.EventId) && AppStateManager.CurrentEvent.Id != AppSettings.EventId)
                {
                    LogMessage("Event changed after reload");
                    
                    DeviceStatsManager.ResetAll();
                    
                    AppSettings.EventId = AppStateManager.CurrentEvent.Id;
                }
                else
                {
                    LogMessage($"GetNextActiveEventAsync not applied: EventId: {AppSettings.EventId ?? "-"}");
                }
            }
            catch
            {
                AppStateManager.CurrentEventLoadFailed = true;
                throw;
            }

            // Raised outside the try, so it fires only after a successful load.
            EventConfigured?.Invoke(this, new General.EventArguments.EventConfiguredEventArgs(AppStateManager.CurrentEvent.Clone()));
        }

        #endregion
    }
}
