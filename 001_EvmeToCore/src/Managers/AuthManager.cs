/*
 * Handles sign-in for the app. Online login and PIN checks go to the API, and offline fallbacks
 * compare against credentials stored after an earlier online success. It also reacts when the API
 * reports that authentication is required or that the device is locked or invalid. All user, PIN
 * and device state is read from and written to IAppStateManager. Device locked and invalid
 * messages are subscribed for the object's lifetime, while auth-required messages, app state
 * changes and inactivity updates are handled only between StartProcessing and StopProcessing.
 * _requireShowAuthPage and _lastAuthRequiredMessage carry a pending auth request until the login
 * or PIN page has actually been shown.
 */
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using EvmeTo.Common.Extensions;
using EvmeTo.Common.Models;
using EvmeTo.Core.EnvironmentSettings;
using EvmeTo.Core.General.Enums;
using EvmeTo.Core.General.EventArguments;
using EvmeTo.Core.General.Exceptions;
using EvmeTo.Core.General.FormModels;
using EvmeTo.Core.General.Messaging;
using EvmeTo.Core.Managers.Interfaces;
using EvmeTo.Core.UIServices.Interfaces;
using EvmeTo.Core.Resources;
using EvmeTo.Data.Interfaces;
using Xamarin.Forms;
using Device = Xamarin.Forms.Device;

namespace EvmeTo.Core.Managers
{
    public class AuthManager : BackgroundProcessingManager, IAuthManager
    {
        private readonly IAppStateManager _appStateManager;

        /// <summary>
        /// Set when an auth page is owed and cleared only after a navigation succeeds, so a failed
        /// or deferred push is retried on the next change to Active.
        /// </summary>
        private volatile bool _requireShowAuthPage;
        /// <summary>
        /// The last request is kept so ChangedAppStateMessage_Handler can replay it. ResetFields
        /// replaces it with a None request, which ShowAuthPageIfRequired ignores.
        /// </summary>
        private volatile AuthRequiredMessage _lastAuthRequiredMessage;

        /// <summary>
        /// These flags stop a burst of locked or invalid messages from stacking dialogs; each one
        /// is reset once navigation to the loading page finishes.
        /// </summary>
        private volatile bool _deviceLockedDialogShown;
        private volatile bool _deviceInvalidDialogShown;

        #region IAuthManager Propertues
        /// <summary>
        /// These are assigned after construction rather than through the constructor. Login, page
        /// display and the inactivity handler use them without null checks, so they must be set
        /// before those run.
        /// </summary>
        public IApiManager ApiManager { get; set; }
        public IDeviceInactivitySyncManager DeviceInactivitySyncManager { get; set; }
        public INavigationService NavigationService { get; set; }
        public IDialogService DialogService { get; set; }
        public IEnvironmentSettings EnvironmentSettings { get; set; }
        #endregion

        #region Ctor

        public AuthManager(IAppStateManager appStateManager, ICurrentStateRepository currentStateRepository)
        {
            _appStateManager = appStateManager;
            // Called here so _lastAuthRequiredMessage is never null before processing starts.
            ResetFields();

            MessagingCenter.Subscribe<DeviceLockedMessage>(this, "DeviceLocked", DeviceLockedMessage_Handler);
            MessagingCenter.Subscribe<DeviceInvalidMessage>(this, "DeviceInvalid", DeviceInvalidMessage_Handler);
        }

        #endregion

        #region IAuthManager

        public async Task LoginAsync(LoginFormModel model, string deviceId)
        {
            // No PIN is sent with the login bag. If the API call throws, neither CurrentUser nor
            // the stored offline user is changed.
            _appStateManager.CurrentUser = await ApiManager
                .LoginAsync(_appStateManager.GetSessionBag(deviceId, null), model.Username, model.Password, model.Country.ToString());

            // Stores the username, password, country and new session so LoginOfflineAsync can
            // accept the same credentials later without the API.
            SaveOfflineUser(_appStateManager.CurrentUser, model);
        }

        public Task LoginOfflineAsync(LoginFormModel model, string deviceId)
        {
            var user = _appStateManager.OfflineUser;
            // Every field must match, including the device the credentials are checked against
            // through CurrentDevice, and the restored user carries only Id and SessionId. Because
            // the method is not async, a mismatch throws at the call itself instead of returning a
            // faulted task.
            if (user != null &&
                model.Username == user.Username &&
                model.Password == user.Password &&
                model.Country == user.Country.ToEnum<UserCountry>(true) &&
                deviceId == _appStateManager.CurrentDevice?.Id)
            {
                _appStateManager.CurrentUser = new User
                {
                    Id = user.Id,
                    SessionId = user.SessionId
                };

                return Task.CompletedTask;
            }

            throw new OfflineLoginFailedException(ErrorMessages.Security_BadSession);
        }

        public async Task LogoutAsync(string deviceId)
        {
            try
            {
                // Any failure of the API logout is ignored, so the local session is cleared either
                // way.
                await ApiManager.LogoutAsync(_appStateManager.GetSessionBag(deviceId));
            }
            catch { }

            // This is a non-persistent clear: OfflineUser is kept, so an offline login with the
            // same credentials still works after logout.
            ClearSession(false);
        }

        public async Task ValidatePinAsync(string deviceId, string venueId, string pin, bool persistPin = true)
        {
            // The venue request doubles as the PIN check because the candidate PIN travels in the
            // session bag. If the call throws, the method stops before the PIN is stored.
            await ApiManager.GetVenueByIdAsync(_appStateManager.GetSessionBag(deviceId, pin), venueId);

            // With persistPin false the PIN is only verified, and both the live and the offline
            // PIN are left untouched.
            if (!persistPin)
                return;

            _appStateManager.CurrentVenuePin = pin;

            SaveOfflineVenuePin(pin);
        }

        public Task ValidatePinOfflineAsync(string deviceId, string venueId, string pin)
        {
            // The PIN, device and venue must all equal what was saved and is currently selected;
            // as in LoginOfflineAsync, a mismatch throws synchronously.
            if (_appStateManager.OfflineVenuePin == pin &&
                deviceId == _appStateManager.CurrentDevice?.Id &&
                venueId == _appStateManager.CurrentVenue?.Id)
            {
                _appStateManager.CurrentVenuePin = pin;

                return Task.CompletedTask;
            }
            
            throw new OfflineLoginFailedException(ErrorMessages.Security_BadPin);
        }

        public void ResetVenuePin()
        {
            LogMessage("Reset PIN manually");
            ClearPin();
        }

        #endregion

        #region helpers

        private void SaveOfflineUser(User user, LoginFormModel loginModel)
        {
            _appStateManager.OfflineUser = new OfflineUser
            {
                Id = _appStateManager.CurrentUser.Id,
                SessionId = _appStateManager.CurrentUser.SessionId,
                Password = loginModel.Password,
                Username = loginModel.Username,
                Country = loginModel.Country.ToString()
            };
        }

        private void SaveOfflineVenuePin(string venuePin)
        {
            _appStateManager.OfflineVenuePin = venuePin;
        }

        #endregion

        [ExcludeFromCodeCoverage]
        protected override void StartProcessing()
        {
            // Resets pending auth state so a request left over from an earlier run is not
            // replayed.
            ResetFields();

            MessagingCenter.Subscribe<AuthRequiredMessage>(this, "AuthRequired", AuthRequiredMessage_Handler);
            _appStateManager.AppStateChanged += ChangedAppStateMessage_Handler;
            
            DeviceInactivitySyncManager.InactivityTimeChanged += DeviceInactivitySyncManager_InactivityTimeChanged;
        }

        [ExcludeFromCodeCoverage]
        protected override void StopProcessing()
        {
            MessagingCenter.Unsubscribe<AuthRequiredMessage>(this, "AuthRequired");
            _appStateManager.AppStateChanged -= ChangedAppStateMessage_Handler;

            if (DeviceInactivitySyncManager != null)
            {
                DeviceInactivitySyncManager.InactivityTimeChanged -= DeviceInactivitySyncManager_InactivityTimeChanged;
            }
            
            ResetFields();
        }

        [ExcludeFromCodeCoverage]
        private void ChangedAppStateMessage_Handler(object sender, AppStateChangedEventArgs stateEventArg)
        {
            LogMessage($"ChangedAppStateMessage_Handler called with appState: {stateEventArg.State}");

            if (stateEventArg.State == ApplicationState.Active)
                ShowAuthPageIfRequired(_lastAuthRequiredMessage);
        }

        [ExcludeFromCodeCoverage]
        private void AuthRequiredMessage_Handler(AuthRequiredMessage message)
        {
            LogMessage("AuthRequiredMessage_Handler called");

            _requireShowAuthPage = true;
            _lastAuthRequiredMessage = message;

            // The branches infer which credential the API rejected. Example: for PinOrSession with
            // no session but a PIN present, the PIN must have failed, so only the PIN is cleared;
            // a session with no PIN means the session failed. For Session-secured calls the
            // session is cleared whenever one exists. When no branch matches, nothing is cleared,
            // but the page is still requested.
            if (message.SecurityType == ApiMethodSecurityType.PinOrSession &&
                !_appStateManager.HasValidSession() && _appStateManager.HasValidPin())
            {
                LogMessage("PIN is not valid and session is empty");
                ClearPin();
            }
            else if (message.SecurityType == ApiMethodSecurityType.PinOrSession &&
                _appStateManager.HasValidSession() && !_appStateManager.HasValidPin())
            {
                LogMessage("Session is not valid and PIN is empty");
                ClearSession();
            }
            else if (message.SecurityType == ApiMethodSecurityType.Session && 
                _appStateManager.HasValidSession())
            {
                LogMessage("Session is not valid");
                ClearSession();
            }

            ShowAuthPageIfRequired(_lastAuthRequiredMessage);
        }

        [ExcludeFromCodeCoverage]
        private void ShowAuthPageIfRequired(AuthRequiredMessage authMessage)
        {
            if (authMessage == null)
                return;
            
            LogMessage($"ShowAuthPageIfRequired: {_appStateManager.AppState} && {authMessage.SecurityType} && {authMessage.ErrorMessage}");

            // Nothing is shown for unsecured calls or while the app is in the background; the
            // pending flag stays set, so the change to Active retries.
            if (authMessage.SecurityType == ApiMethodSecurityType.None ||
                _appStateManager.AppState == ApplicationState.Background)
                return;

            if (_appStateManager.AppState == ApplicationState.Active && _requireShowAuthPage &&
                !NavigationService.CurrentPageIsAuthPage)
            {
                LogMessage($"Try to show auth page for security type: {authMessage.SecurityType}");

                // The push runs on the main thread, and _requireShowAuthPage is cleared only when
                // it returns true.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    //due to sometimes pages previous page showed after login keyboard showed
                    await Task.Delay(300);
                    
                    // PinOrSession leads to the PIN page and Session to the login page; both name
                    // TabPageHome as the page to open after auth.
                    if (authMessage.SecurityType == ApiMethodSecurityType.PinOrSession)
                    {
                        if(await NavigationService.TryPushToPinPageAsRootAsync(NextPageAfterAuth.TabPageHome, authMessage.ErrorMessage))
                        {
                            LogMessage($"Auth page (PIN page) for security type: {authMessage.SecurityType} showed");
                            _requireShowAuthPage = false;
                        }
                    }
                    else if (authMessage.SecurityType == ApiMethodSecurityType.Session)
                    {
                        if(await NavigationService.TryPushToLoginPageAsRootAsync(NextPageAfterAuth.TabPageHome))
                        {
                            LogMessage($"Auth page (Login page) for security type: {authMessage.SecurityType} showed");
                            _requireShowAuthPage = false;
                        }
                    }
                });
            }
        }

        private void DeviceInactivitySyncManager_InactivityTimeChanged(object sender, System.TimeSpan e)
        {
            // Inactivity only matters while a PIN is held; without one there is nothing to expire.
            if (!_appStateManager.HasValidPin())
                return;

            // Example: with a 5 minute PinValidityTimeout, 6 minutes of inactivity clears the PIN,
            // and if no user is logged in, a PinOrSession request is queued and shown.
            if (e > EnvironmentSettings.TimingSettings.PinValidityTimeout)
            {
                LogMessage($"Inactivity is {e}, need to clear pin");
                ClearPin();

                if (!_appStateManager.HasValidSession())
                {
                    LogMessage($"Inactivity is {e}, pin cleared and session is empty, need to show Auth page");
                    _requireShowAuthPage = true;
                    _lastAuthRequiredMessage = new AuthRequiredMessage(ApiMethodSecurityType.PinOrSession, string.Empty);
                    ShowAuthPageIfRequired(_lastAuthRequiredMessage);
                }
            }
        }

        /// <summary>
        /// Clears both the live and the persisted offline PIN, so the offline PIN check no longer
        /// has the old PIN to match.
        /// </summary>
        private void ClearPin()
        {
            LogMessage("Clear PIN");
            _appStateManager.CurrentVenuePin = null;
            _appStateManager.OfflineVenuePin = null;
        }

        /// <summary>
        /// When persistent is true, the stored offline user is deleted as well, which disables
        /// offline login; LogoutAsync passes false to keep it.
        /// </summary>
        private void ClearSession(bool persistent = true)
        {
            LogMessage("Clear Session");
            _appStateManager.CurrentUser = null;

            if(persistent)
                _appStateManager.OfflineUser = null;
        }

        [ExcludeFromCodeCoverage]
        private void ResetFields()
        {
            _lastAuthRequiredMessage = new AuthRequiredMessage(ApiMethodSecurityType.None, string.Empty);
            _requireShowAuthPage = false;
        }

        [ExcludeFromCodeCoverage]
        private void DeviceLockedMessage_Handler(DeviceLockedMessage message)
        {
            if (_deviceLockedDialogShown)
                return;

            LogMessage("Device locked error");

            // The dialog and navigation are queued to the main thread, while the stop message and
            // the clearing below run at once, without waiting for the user.
            Device.BeginInvokeOnMainThread(async () =>
            {
                _deviceLockedDialogShown = true;

                await DialogService
                    .DisplayAlert(ErrorMessages.DeviceLocked_Title, ErrorMessages.DeviceLocked_Message, ErrorMessages.DeviceLocked_Button);
                await NavigationService
                    .TryPushToLoadingPageAsRootAsync();

                _deviceLockedDialogShown = false;
            });

            MessagingCenter.Send(new BackgroundProcessingStoppedMessage(), "BackgroundProcessingStopped");

            // Clears the session including the offline user, and the PIN including its offline
            // copy, so neither stored credential is left for the offline checks.
            ClearSession();
            ResetVenuePin();
        }

        [ExcludeFromCodeCoverage]
        private void DeviceInvalidMessage_Handler(DeviceInvalidMessage message)
        {
            if (_deviceInvalidDialogShown)
                return;

            LogMessage("Device invalid client id error");
            
            Device.BeginInvokeOnMainThread(async () =>
            {
                _deviceInvalidDialogShown = true;

                await DialogService
                    .DisplayAlert(ErrorMessages.ErrorDialog_Title, ErrorMessages.DeviceInvalid_Message, ErrorMessages.DeviceInvalid_Button);
                await NavigationService
                    .TryPushToLoadingPageAsRootAsync();

                _deviceInvalidDialogShown = false;
            });

            // Follows the same sequence as the locked handler, using the invalid-device texts.
            MessagingCenter.Send(new BackgroundProcessingStoppedMessage(), "BackgroundProcessingStopped");

            ClearSession();
            ResetVenuePin();
        }
        
        protected override void Dispose(bool disposing)
        {
            // Base disposal runs first, and then the two subscriptions made in the constructor are
            // removed.
            base.Dispose(disposing);
            
            MessagingCenter.Unsubscribe<DeviceLockedMessage>(this, "DeviceLocked");
            MessagingCenter.Unsubscribe<DeviceInvalidMessage>(this, "DeviceInvalid");
        }
    }
}
