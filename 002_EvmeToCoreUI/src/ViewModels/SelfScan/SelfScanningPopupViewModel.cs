/*
 * Backs the PIN popup for self-scanning. A code first passes a form validator and then the auth
 * manager, which checks it online or against stored offline data before the popup closes. In
 * prepare mode, a valid PIN pops the popup and runs the caller's callback. Otherwise the popup is
 * popped together with a pop to the root page, and a background timer pops the top popup after 25
 * seconds. That timer's cancellation source is shared state: Initialize creates it, and a valid
 * Done, Deinitialize or the next Initialize cancels it.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using Rg.Plugins.Popup.Contracts;
using FluentValidation.Results;
using Xamarin.Forms;
using Xamarin.Essentials;
using EvmeTo.Core.General.Exceptions;
using EvmeTo.Core.General.Navigation;
using EvmeTo.Core.General.Validation;
using EvmeTo.Core.General.Helpers;
using EvmeTo.Core.Managers.Interfaces;
using EvmeTo.Core.PlatformServices.Interfaces;
using EvmeTo.Core.UIServices.Interfaces;
using _NavigationService = EvmeTo.Core.UIServices.Interfaces.INavigationService;

namespace EvmeTo.Core.UI.ViewModels.SelfScan
{
    public class SelfScanningPopupViewModel : ViewModelBase
    {
        #region Fields

        /// <summary>
        /// A get-only property rather than a field, but it always returns 25 seconds.
        /// </summary>
        private static TimeSpan EnterCodeTimeWindow => TimeSpan.FromSeconds(25);

        /// <summary>
        /// Null when no timer is running. It is replaced on each Initialize outside prepare mode.
        /// </summary>
        private CancellationTokenSource _cts;
        /// <summary>
        /// Holds the parameters from the last Initialize that received popup parameters. A later
        /// Initialize without them keeps the old ones.
        /// </summary>
        private SelfScanPopupNavigationParameters _navigationParameters;

        private readonly _NavigationService _navigationService;
        private readonly IPopupNavigation _popupNavigation;
        private readonly PinFormValidator _pinValidator;
        private readonly IAppStateManager _appStateManager;
        private readonly IAuthManager _authManager;
        private readonly IDeviceService _deviceService;
        private readonly ITokenValidationConfigManager _tokenValidationConfigManager;

        private string _code = string.Empty;
        private bool _isCodeValid = true;
        private string _error;
        private bool _prepareMode;

        private ICommand _continueOfflineCommand;
        private ICommand _doneCommand;

        #endregion

        #region Properties

        public string Code
        {
            get => _code;
            set => SetProperty(ref _code, value);
        }

        public bool IsCodeValid
        {
            get => _isCodeValid;
            set => SetProperty(ref _isCodeValid, value);
        }

        public string Error
        {
            get => _error;
            set => SetProperty(ref _error, value);
        }

        /// <summary>
        /// Derived from IsCodeValid. The PropertyChanged handler raises its change whenever
        /// IsCodeValid changes.
        /// </summary>
        public Color EntryBorderColor => IsCodeValid ? Color.Gray : Color.Red;

        /// <summary>
        /// True only with no internet, offline mode and an offline venue PIN available, a full
        /// offline token validator present, and no prepare mode. Null parameters count as not
        /// prepare mode.
        /// </summary>
        public bool OfflineAvailable =>
            !NetworkHelper.IsInternetAvailable &&
            _appStateManager.IsOfflineAvailable &&
            _appStateManager.IsOfflineVenuePinAvailable &&
            _tokenValidationConfigManager.ContainsFullOfflineTokenValidator() &&
            _navigationParameters?.PrepareMode != true;

        public bool PrepareMode
        {
            get => _prepareMode;
            set
            {
                SetProperty(ref _prepareMode, value);

                // SubTitle is derived from PrepareMode, so its change is raised by hand.
                OnPropertyChanged(nameof(SubTitle));
            }
        }

        public string SubTitle
        {
            get
            {
                if (PrepareMode)
                {
                    return "Please enter your PIN code below to access the self-scanning mode.";
                }
                else
                {
                    return "Please enter your PIN code below to access the full application.";
                }
            }
        }
        #endregion

        #region Commands

        /// <summary>
        /// canExecute also needs OfflineAvailable, which is checked again only when
        /// ChangeCanExecute runs on an IsBusy change.
        /// </summary>
        public ICommand ContinueOfflineCommand => _continueOfflineCommand ?? (_continueOfflineCommand = new Command(OnContinueOffline, () => !IsBusy && OfflineAvailable));
        private async void OnContinueOffline()
        {
            // Returns at once, before any PIN check, when offline mode is unavailable.
            if (!_appStateManager.IsOfflineAvailable) return;

            // A PIN the stored one refuses is shown as Error, as Done shows a refused PIN.
            bool isPinValid;
            try
            {
                // ValidatePin sets Error itself and returns false for a form failure. Only
                // OfflineLoginFailedException is handled here.
                isPinValid = await ValidatePin();
            }
            catch (OfflineLoginFailedException e)
            {
                IsCodeValid = false;
                Error = e.Message;
                return;
            }

            if (!isPinValid)
            {
                return;
            }

            // The popup is closed before the callback runs.
            await _popupNavigation.PopAsync();
            _navigationParameters?.Callback?.Invoke();
        }
        

        public ICommand DoneCommand => _doneCommand ?? (_doneCommand = new Command(OnDone, () => !IsBusy));
        private async void OnDone()
        {
            try
            {
                IsBusy = true;

                // A form failure returns false with Error already set. Auth failures arrive as
                // exceptions and are caught below.
                var isPinValid = await ValidatePin();

                if (!isPinValid)
                {
                    return;
                }

                // The timer is cancelled only after a valid PIN, so a failed attempt leaves the
                // 25-second window running.
                ClearAndCancelCancellationTokenSource();

                // Null parameters count as normal, non-prepare mode.
                if(_navigationParameters?.PrepareMode??false)
                {
                    await _popupNavigation.PopAsync();

                    _navigationParameters.Callback?.Invoke();
                }
                else
                {
                    // Outside prepare mode, the popup pop and the pop to root run at the same time
                    // and both are awaited.
                    await Task.WhenAll(
                        _popupNavigation.PopAsync(),
                        _navigationService.TryPopToRootAsync());
                }
            }
            catch (EntrancesNotFoundException e)
            {
                Error = e.Message;
            }
            catch (EventNotFoundException e)
            {
                Error = e.Message;
            }
            catch (ApiSecurityException e)
            {
                // Only a security failure marks the code invalid, which turns the border red. The
                // not-found cases above only show the message.
                IsCodeValid = false;
                Error = e.Message;
            }
            catch (Exception e)
            {
                // Any other exception goes to the base class's generic handler.
                await ProcessGenericExceptionAsync(e);
            }
            finally
            {
                // Clears IsBusy on every path, including the early return for an invalid PIN.
                IsBusy = false;
            }
        }
        #endregion

        #region Constructor

        public SelfScanningPopupViewModel(
            _NavigationService navigationService,
            IPopupNavigation popupNavigation,
            IAppStateManager appStateManager,
            IAuthManager authManager,
            IDeviceService deviceService,
            ITokenValidationConfigManager tokenValidationConfigManager)
        {
            _navigationService = navigationService;
            _popupNavigation = popupNavigation;
            _appStateManager = appStateManager;
            _authManager = authManager;
            _deviceService = deviceService;
            _tokenValidationConfigManager = tokenValidationConfigManager;

            // The PIN validator is created here rather than injected.
            _pinValidator = new PinFormValidator();
        }

        #endregion

        #region Methods

        public void HideSystemNavs()
        {
            _deviceService.ToggleStatusBarVisibility(true);
        }

        public override void Initialize()
        {
            // Cancels any timer left from an earlier Initialize, so at most one window is ever
            // pending.
            ClearAndCancelCancellationTokenSource();

            // OfflineAvailable reads the network state live, so it is raised again to refresh
            // bindings each time the popup shows.
            OnPropertyChanged(nameof(OfflineAvailable));

            if (PageParameters is SelfScanPopupNavigationParameters param)
            {
                _navigationParameters = param;
            }
            if(_navigationParameters != null)
            {
                PrepareMode = _navigationParameters.PrepareMode;
            }
            // The timer starts whenever the popup is not in prepare mode, including when no
            // parameters were ever given.
            if(_navigationParameters == null || !_navigationParameters.PrepareMode)
            {
                _cts = new CancellationTokenSource();

                // PinWindow runs on the thread pool and reads _cts after this assignment.
                Task.Run(PinWindow);
            }


            // Removing before adding leaves exactly one subscription, however many times
            // Initialize runs.
            PropertyChanged -= OnPropertyChanged;
            PropertyChanged += OnPropertyChanged;

            base.Initialize();
        }

        public override void Deinitialize()
        {
            PropertyChanged -= OnPropertyChanged;
            ClearAndCancelCancellationTokenSource();

            base.Deinitialize();
        }

        private void ClearAndCancelCancellationTokenSource()
        {
            // Once the source is cleared, later calls do nothing.
            if (_cts == null) return;

            // Cancel runs before Dispose, so a pending delay ends with TaskCanceledException,
            // which PinWindow catches.
            _cts.Cancel();
            _cts.Dispose();
            _cts = null;
        }
        private void OnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(IsCodeValid))
            {
                OnPropertyChanged(nameof(EntryBorderColor));
            }

            if (e.PropertyName == nameof(IsBusy))
            {
                // Both commands are the cached Command instances. Each IsBusy change re-checks
                // canExecute for both, including OfflineAvailable for the offline command.
                if (DoneCommand is Command doneCommand &&
                    ContinueOfflineCommand is Command continueCommand)
                {
                    doneCommand.ChangeCanExecute();
                    continueCommand.ChangeCanExecute();
                }
            }
        }

        private async Task<bool> ValidatePin()
        {
            // Form rules run first, and only the first error message is shown.
            ValidationResult result = await _pinValidator.ValidateAsync(Code);
            if (!result.IsValid)
            {
                IsCodeValid = false;
                Error = result.Errors.FirstOrDefault()?.ErrorMessage;
                return false;
            }

            // The venue id comes from the current venue, or else from the device's VenueId. It can
            // be null when neither is set.
            string venueId = _appStateManager.CurrentVenue != null ? _appStateManager.CurrentVenue.Id : _appStateManager.CurrentDevice?.VenueId;

            // The online check runs when there is internet, and also in prepare mode even without
            // internet. Otherwise the offline check runs.
            if (NetworkHelper.IsInternetAvailable || (_navigationParameters?.PrepareMode??false))
            {
                await _authManager.ValidatePinAsync(_appStateManager.CurrentDevice?.Id, venueId, Code, true);
            }
            else
            {
                await _authManager.ValidatePinOfflineAsync(_appStateManager.CurrentDevice?.Id, venueId, Code);
            }

            // Returns true once the auth call completes without throwing. Auth failures reach the
            // callers as exceptions.
            return true;
        }

        private async Task PinWindow()
        {
            try
            {
                // Cancelling _cts ends this delay early with TaskCanceledException, which is
                // caught below.
                await Task.Delay(EnterCodeTimeWindow, _cts.Token);

                // Pops only when a popup is on the stack. The pop is sent to the main thread
                // because this code runs on a background thread, and its task is not awaited.
                if(_popupNavigation.PopupStack.Count > 0)
                {
                    MainThread.BeginInvokeOnMainThread(() =>
                    {
                        _popupNavigation.PopAsync();
                    });
                }
            }
            catch (TaskCanceledException) { }
        }

        #endregion
    }
}
