/*
 * Drives a loading screen that waits for the health-check heartbeat, then starts device
 * initialization when internet is available, or otherwise waits for connectivity or for the user
 * to choose to continue offline. InitAsync resets the two volatile flags and enters
 * InitLoadingAsync, which either posts a waiting message or calls InitProcessingAsync.
 * InitProcessingAsync calls the device status and venue managers and, on an auth exception, pushes
 * a PIN or login page as root. _requestInProcess keeps a second processing pass from starting
 * while one runs. _movedToNextPage stops the connectivity handler and the try-again command from
 * retrying once an auth page has been pushed.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using EvmeTo.Core.ApiServices.Interfaces;
using EvmeTo.Core.General.Exceptions;
using EvmeTo.Core.General.Helpers;
using EvmeTo.Core.General.Navigation;
using EvmeTo.Core.Managers.Interfaces;
using EvmeTo.Core.Resources;
using EvmeTo.Core.UI.Pages;
using EvmeTo.Core.UIServices.Interfaces;
using Xamarin.Essentials;
using Xamarin.Forms;
using ResourcePages = EvmeTo.Core.Resources.Pages;

namespace EvmeTo.Core.UI.ViewModels
{
    public class LoadingPageViewModel : ConnectivityViewModelBase
    {
        private string _loadingMessage;
        private bool _isLoading;
        /// <summary>
        /// Volatile because the connectivity handler, the try-again command and the processing path
        /// all read or write it; it is true while InitProcessingAsync is between its guard and its
        /// final reset.
        /// </summary>
        private volatile bool _requestInProcess;
        /// <summary>
        /// Set once an auth page has been scheduled and cleared only by InitAsync, so only a fresh
        /// Initialize lets processing start again.
        /// </summary>
        private volatile bool _movedToNextPage;

        private readonly IDeviceVenueManager _deviceVenueManager;
        private readonly IDeviceStatusSyncManager _deviceStatusSyncManager;
        private readonly INavigationService _navigationService;
        private readonly IHealthCheckApiService _healthCheck;

        /// <summary>
        /// Read from the resources once per instance, at construction.
        /// </summary>
        private string WaitingForInternet = ErrorMessages.WaitingForInternet;
        private ICommand _continueCommand;

        public ICommand TryAgainClickCommand { get; set; }

        public LoadingPageViewModel(IAppStateManager appStateManager,
            ITokenValidationConfigManager tokenValidationConfigManager,
            IDeviceVenueManager deviceVenueManager,
            IDeviceStatusSyncManager deviceStatusSyncManager,
            INavigationService navigationService,
            IHealthCheckApiService healthCheckApi) : base(appStateManager, tokenValidationConfigManager)
        {
            _deviceVenueManager = deviceVenueManager;
            _deviceStatusSyncManager = deviceStatusSyncManager;
            _navigationService = navigationService;
            _healthCheck = healthCheckApi;
            // The page starts in the loading state with the generic loading text until InitAsync
            // or a connectivity event replaces it.
            IsLoading = true;
            LoadingMessage = ResourcePages.LoadingPage_LblLoadingText;
            TryAgainClickCommand = new Command(TryAgainCommand);
        }

        public async Task InitAsync()
        {
            // Resetting both flags lets a re-initialized page process again, even if an earlier
            // pass had already reached an auth page.
            IsLoading = true;
            _requestInProcess = false;
            _movedToNextPage = false;
            await InitLoadingAsync();
        }

        private async Task InitLoadingAsync()
        {
            // Raised before the heartbeat wait so the bindings show the current connectivity while
            // the wait is pending.
            OnPropertyChanged(nameof(IsOfflineAvailable));
            OnPropertyChanged(nameof(IsInternetAvailable));

            await _healthCheck.WaitForInitialHeartbeat();

            // With no internet the page stays where it is: if offline mode is unavailable the
            // waiting message is shown, otherwise the current message stays and the user can go on
            // through ContinueCommand.
            if (!NetworkHelper.IsInternetAvailable)
            {
                if (!IsOfflineAvailable)
                    Device.BeginInvokeOnMainThread(() => LoadingMessage = WaitingForInternet);
                return;
            }

            await InitProcessingAsync();
        }

        private async Task InitProcessingAsync()
        {
            // IsLoading is posted before the guard, so a call that the guard turns away still
            // keeps the spinner visible.
            Device.BeginInvokeOnMainThread(() => IsLoading = true);

            // Only one pass runs at a time; a second caller returns at once while the first still
            // holds the flag.
            if (_requestInProcess)
                return;

            _requestInProcess = true;
            Device.BeginInvokeOnMainThread(() => LoadingMessage = ErrorMessages.DataLoading);
            try
            {
                _deviceStatusSyncManager.UpdateStatus();
                // The argument is true when there is no internet, which is the case when this is
                // reached from OnContinue in offline mode.
                await _deviceVenueManager.InitDeviceAsync(!NetworkHelper.IsInternetAvailable);
            }
            catch (RequirePinException ex)
            {
                // The PIN page gets an empty error message and carries the exception's
                // NextPageAfterAuth forward.
                GoToAuthPage(ex, new PinPage(new PinPageNavigationParameters()
                {
                    NextPageAfterAuth = ex.NextPageAfterAuth,
                    ErrorMessage = string.Empty
                }));
            }
            catch (RequireSessionException ex)
            {
                GoToAuthPage(ex, new LoginPage(new LoginPageNavigationParameters()
                {
                    NextPageAfterAuth = ex.NextPageAfterAuth
                }));
            }
            catch (Exception ex)
            {
                // Other failures stop the spinner and show the exception message without
                // navigating, so the try-again command can start a new pass.
                IsLoading = false;
                await DialogService.DisplayAlert(ErrorMessages.ErrorDialog_Title, ex.Message, ErrorMessages.ErrorDialog_BtnOk);
            }

            // Reached after success or after any caught exception, which reopens the guard for the
            // next attempt.
            _requestInProcess = false;
        }

        protected override async void ConnectivityChanged(object sender, ConnectivityChangedEventArgs e)
        {
            // Base handling runs first, then the offline flag is raised again for the bindings.
            base.ConnectivityChanged(sender, e);

            OnPropertyChanged(nameof(IsOfflineAvailable));

            Device.BeginInvokeOnMainThread(() =>
            {
                IsLoading = true;
                LoadingMessage = e.NetworkAccess == NetworkAccess.Internet ? ErrorMessages.DataLoading : WaitingForInternet;
            });

            // A new pass starts only when the internet is back, no pass is running and no auth
            // page has been pushed.
            if (e.NetworkAccess == NetworkAccess.Internet && !_requestInProcess && !_movedToNextPage)
                await InitProcessingAsync();
        }

        private async void TryAgainCommand()
        {
            // Ignored while a pass runs or after navigation; otherwise it repeats the full
            // heartbeat and connectivity check.
            if (_requestInProcess || _movedToNextPage)
                return;

            await InitLoadingAsync();
        }

        private void GoToAuthPage(RequireAuthException ex, Page page)
        {
            if (_movedToNextPage)
                return;

            Device.BeginInvokeOnMainThread(async () =>
            {
                await _navigationService.TryPushAsRootAsync(page);
            });

            // Set right after the push is scheduled and before it runs on the main thread, so
            // later callers see the flag straight away.
            _movedToNextPage = true;
        }

        #region LoadingMessage
        public string LoadingMessage
        {
            get => _loadingMessage;
            set
            {
                _loadingMessage = value;
                OnPropertyChanged(nameof(LoadingMessage));
            }
        }
        #endregion

        #region IsLoading
        public bool IsLoading
        {
            get => _isLoading;
            set
            {
                _isLoading = value;
                OnPropertyChanged(nameof(IsLoading));
            }
        }
        #endregion
        /// <summary>
        /// Created on first access and reused afterwards.
        /// </summary>
        public ICommand ContinueCommand => _continueCommand ??= new Command(OnContinue);

        private async void OnContinue()
        {
            // Continuing offline needs three things, checked in this order, each with its own
            // error dialog: the full offline validator must be able to run, offline credentials
            // must be stored, and state items must be available.
            if (!TokenValidationConfigManager.FullOfflineValidatorCanRun)
            {
                await DialogService.DisplayAlert(
                    ErrorMessages.OfflineError,
                    ErrorMessages.LoadingPage_OfflineErrorHAMode,
                    ResourcePages.Ok);

                return;
            }

            if (!AppStateManager.IsOfflineCredentialsAvailable)
            {
                await DialogService.DisplayAlert(
                    ErrorMessages.OfflineError,
                    ErrorMessages.LoadingPage_OfflineErrorNoUserData,
                    ResourcePages.Ok);

                return;
            }

            if (!AppStateManager.IsStateItemsAvailable)
            {
                await DialogService.DisplayAlert(
                    ErrorMessages.OfflineError,
                    ErrorMessages.LoadingPage_OfflineErrorNoActiveEvent,
                    ResourcePages.Ok);

                return;
            }

            // The confirmation is combined with a fresh read of IsOfflineAvailable, so a
            // connectivity change while the dialog is open stops the offline pass.
            var cont = await DialogService.DisplayAlert(ResourcePages.LoadingPage_DlgLoginOffline, null, ResourcePages.Ok, ResourcePages.Cancel);

            if (cont && IsOfflineAvailable)
                await InitProcessingAsync();
        }


        public override async void Initialize()
        {
            base.Initialize();
            // Base setup finishes before loading begins.
            await InitAsync();
        }
    }
}
