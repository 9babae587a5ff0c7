/*
 * Drives a PIN entry screen that authorizes the current device at its venue, either online through
 * the auth manager or offline against stored state. Initialize applies the navigation parameters
 * and fills in a missing venue name. The authorize command checks connectivity, validates the PIN
 * format and calls online or offline validation. When online it also prepares the venue and its
 * entrances, then opens the tab page as the new root. IsBusy keeps authorize and login runs from
 * overlapping. Failures either clear the PIN with an inline error message or show a dialog.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using FluentValidation.Results;
using EvmeTo.Common.Interfaces;
using EvmeTo.Core.General.Enums;
using EvmeTo.Core.General.EventArguments;
using EvmeTo.Core.General.Exceptions;
using EvmeTo.Core.General.Helpers;
using EvmeTo.Core.General.Navigation;
using EvmeTo.Core.General.Validation;
using EvmeTo.Core.Managers.Interfaces;
using EvmeTo.Core.Resources;
using PageResources = EvmeTo.Core.Resources.Pages;
using EvmeTo.Core.UI.Pages;
using EvmeTo.Core.UIServices.Interfaces;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace EvmeTo.Core.UI.ViewModels
{
    public class PinPageViewModel : ConnectivityViewModelBase
    {
        #region Private Fields

        readonly PinFormValidator _pinValidator;

        string _venueName;
        string _pinCode;
        string _errorMessage;
        bool _isPinValid;
        
        ICommand _clearPinCommand;
        ICommand _authorizePinCommand;
        ICommand _loginCommand;

        #endregion
        
        #region Public Properties

        /// <summary>
        /// These are set from outside after construction and are used by the command handlers, so
        /// they must be assigned before any command runs.
        /// </summary>
        public IApplicationManager ApplicationManager { get; set; }
        public IAuthManager AuthManager { get; set; }
        public IDeviceVenueManager DeviceVenueManager { get; set; }
        public INavigationService NavigationService { get; set; }

        /// <summary>
        /// Null when the page was opened without parameters or with parameters of another type.
        /// </summary>
        PinPageNavigationParameters Parameters => PageParameters as PinPageNavigationParameters;

        #endregion

        #region Ctor

        public PinPageViewModel(
            IAppSettings appSettings,
            IAppStateManager appStateManager,
            ITokenValidationConfigManager tokenValidationConfigManager)
            : base(appStateManager, tokenValidationConfigManager)
        {
            VenueName = appSettings.VenueName;
            _pinValidator = new PinFormValidator();

            IsPinValid = true;
            PinCode = "";

            // IsLoginVisible is computed, so its change notification has to be raised explicitly;
            // within this class that happens only here, in the constructor.
            OnPropertyChanged(nameof(IsLoginVisible));
        }

        #endregion

        #region Properties

        public string VenueName
        {
            get => _venueName;
            set
            {
                _venueName = value;
                OnPropertyChanged(nameof(VenueName));
            }
        }

        public string PinCode
        {
            get => _pinCode;
            set
            {
                _pinCode = value;
                OnPropertyChanged(nameof(PinCode));
            }
        }

        public string ErrorMessage
        {
            get => _errorMessage;
            set
            {
                _errorMessage = value;
                OnPropertyChanged(nameof(ErrorMessage));
            }
        }

        public bool IsPinValid
        {
            get => _isPinValid;
            set
            {
                _isPinValid = value;
                OnPropertyChanged(nameof(IsPinValid));
            }
        }

        public bool IsLoginVisible => NetworkHelper.IsInternetAvailable || AppStateManager.IsOfflineUserAvailable;

        #endregion

        #region MVVM Interface

        public override void Initialize()
        {            
            base.Initialize();
            // Runs before the venue fallback, so a venue name from app settings is kept. Only an
            // empty one is replaced, first by the current venue's name and then by the device's
            // VenueId.
            ProcessParameters(Parameters);
            if (string.IsNullOrEmpty(VenueName))
            {
                VenueName = AppStateManager.CurrentVenue?.Name ?? AppStateManager.CurrentDevice?.VenueId;
            }
        }

        #endregion

        #region Commands

        /// <summary>
        /// Created on first read and reused afterwards; the command reports that it cannot execute
        /// while IsBusy is true.
        /// </summary>
        public ICommand ClearPinCommand => _clearPinCommand ??= new Command(OnClearPin, () => !IsBusy);

        void OnClearPin()
        {
            PinCode = string.Empty;
        }


        public ICommand AuthorizePinCommand => _authorizePinCommand ??= new Command(AuthorizePinAsync);

        public ICommand LoginCommand => _loginCommand ??= new Command(GoToLoginPageAsync);

        #endregion

        #region Private Methods       

        /// <summary>
        /// Connectivity checks, the offline confirmation and format validation all happen before
        /// the IsBusy check, so only the authorization itself is guarded against a second
        /// concurrent run.
        /// </summary>
        private async void AuthorizePinAsync()
        {
            //No internet + No stored PIN + Empty state
            if (!NetworkHelper.IsInternetAvailable)
            {
                // Offline login needs three things: a stored venue PIN, stored state items and an
                // offline validator able to run. If any one is missing, the attempt ends with the
                // no-internet alert.
                if (!AppStateManager.IsOfflineVenuePinAvailable || !AppStateManager.IsStateItemsAvailable || !TokenValidationConfigManager.FullOfflineValidatorCanRun)
                {
                    await DialogService.DisplayAlert(ErrorMessages.ErrorDialog_Title,
                        ErrorMessages.NoInternetConnection,
                        ErrorMessages.ErrorDialog_BtnOk);
                    return;
                }

                // Even with those present, the user still has to confirm the offline login;
                // cancelling ends the attempt and leaves the PIN untouched.
                if (!await DialogService.DisplayAlert(PageResources.PinPage_DlgLoginOffline, null, PageResources.Ok, PageResources.Cancel)) return;
            }

            //Validate format
            var result = await _pinValidator.ValidateAsync(PinCode);
            if (!result.IsValid)
            {
                // Only the first validation error is shown, and the PIN is cleared and marked
                // invalid.
                ClearPinWithMessage(result.Errors.First().ErrorMessage);
                return;
            }
            
            if (IsBusy)
            {
                return;
            }

            try
            {
                IsBusy = true;

                // Prefers the current venue's Id and falls back to the device's VenueId, which is
                // null when there is no current device either.
                var venueId = AppStateManager.CurrentVenue != null ? AppStateManager.CurrentVenue.Id : AppStateManager.CurrentDevice?.VenueId;

                if (NetworkHelper.IsInternetAvailable)
                {
                    await AuthManager.ValidatePinAsync(AppStateManager.CurrentDevice?.Id, venueId, PinCode, true);
                }
                else
                {
                    await AuthManager.ValidatePinOfflineAsync(AppStateManager.CurrentDevice?.Id, venueId, PinCode);
                }
                
                // Connectivity is read again here, so if the connection drops during online
                // validation, venue and entrance setup are skipped but navigation still happens.
                if (NetworkHelper.IsInternetAvailable)
                {
                    await InitVenueAsync();
                    await DeviceVenueManager.GetEntrancesForCurrentVenueAsync();
                }

                // Stored on the application manager before GoToNextPageAsync, which reads the
                // value from there.
                ApplicationManager.NextPageAfterAuth = Parameters.NextPageAfterAuth;
                await GoToNextPageAsync();
            }
            catch (EntrancesNotFoundException snfe)
            {
                await DialogService.DisplayAlert(ErrorMessages.ErrorDialog_Title, snfe.Message, ErrorMessages.ErrorDialog_BtnOk);
            }
            catch (EventNotFoundException enfe)
            {
                await DialogService.DisplayAlert(ErrorMessages.ErrorDialog_Title, enfe.Message, ErrorMessages.ErrorDialog_BtnOk);
            }
            catch (ApiSecurityException ase)
            {
                // A rejected PIN is cleared and shown as invalid inline rather than in a dialog.
                ClearPinWithMessage(ase.Message);
            }
            catch (Exception exception)
            {
                await ProcessGenericExceptionAsync(exception);
            }
            finally
            {
                // GoToNextPageAsync already resets IsBusy on success; this line also covers every
                // failure path.
                IsBusy = false;
            }
        }

        private async void GoToLoginPageAsync()
        {
            if (IsBusy) return;

            try
            {
                IsBusy = true;
                // Passes on the destination that was requested for after authentication.
                await NavigationService.TryPushToLoginPageAsync(Parameters.NextPageAfterAuth);
            }
            catch (Exception exception)
            {
                await ProcessGenericExceptionAsync(exception);
            }
            finally
            {
                IsBusy = false;
            }
        }

        /// <summary>
        /// Venue initialization is skipped when no current device is known.
        /// </summary>
        private async Task InitVenueAsync()
        {
                if (AppStateManager.CurrentDevice != null)
                    await DeviceVenueManager.InitVenueAsync();
        }

        /// <summary>
        /// Sets IsBusy for the navigation itself, so the flag stays set when called from
        /// AuthorizePinAsync and is cleared once the new root has been pushed.
        /// </summary>
        private async Task GoToNextPageAsync()
        {
            IsBusy = true;

            // Every value opens the tab page on the Home tab, where scan history is shown too.
            if (ApplicationManager.NextPageAfterAuth == NextPageAfterAuth.TabPageHome)
            {
                await NavigationService.TryPushAsRootAsync(new TabPage(new TabPageNavigationParameters
                { SelectedTab = TabbedPageTab.Home }));
            }
            else
            {
                await NavigationService.TryPushAsRootAsync(new TabPage(new TabPageNavigationParameters
                { SelectedTab = TabbedPageTab.Home }));
            }

            IsBusy = false;
        }

        private void ClearPinWithMessage(string errorMessage)
        {
            ErrorMessage = errorMessage;
            IsPinValid = false;
            PinCode = string.Empty;
        }

        /// <summary>
        /// Resets the backing field directly, without a change notification. It then marks the PIN
        /// invalid and shows the error only when the parameters carry a non-blank message.
        /// </summary>
        private void ProcessParameters(PinPageNavigationParameters parameters)
        {
            _isPinValid = true;
            if (parameters == null)
                return;

            if (!string.IsNullOrWhiteSpace(parameters.ErrorMessage))
            {
                IsPinValid = false;
                ErrorMessage = parameters.ErrorMessage;
            }
        }
        #endregion
    }
}
