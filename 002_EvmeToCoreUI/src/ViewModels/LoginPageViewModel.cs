/*
 * Backs the login screen: it holds a username, a password and a selected country, validates them,
 * logs in online or offline through IAuthManager, then prepares device and venue state and opens
 * the tab page. LoginAsync runs its steps in a fixed order: the offline precondition check, form
 * validation, login, device creation and venue init, the online venue-membership check, and
 * navigation. Several steps overwrite ApplicationManager.NextPageAfterAuth, and the last value
 * written decides whether GoToNextPageAsync opens the Home tab or the Settings tab. Failures
 * either raise LoginFailed and clear IsCredentialsValid, or go to ProcessGenericExceptionAsync;
 * IsBusy covers the whole attempt.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using FluentValidation;
using EvmeTo.Common.Attributes;
using EvmeTo.Common.Interfaces;
using EvmeTo.Core.General.Enums;
using EvmeTo.Core.General.EventArguments;
using EvmeTo.Core.General.Exceptions;
using EvmeTo.Core.General.Extensions;
using EvmeTo.Core.General.FormModels;
using EvmeTo.Core.General.Helpers;
using EvmeTo.Core.General.Navigation;
using EvmeTo.Core.General.Validation;
using EvmeTo.Core.Managers.Interfaces;
using EvmeTo.Core.PlatformServices.Interfaces;
using EvmeTo.Core.Resources;
using EvmeTo.Core.UI.Pages;
using EvmeTo.Core.UIServices.Interfaces;
using Xamarin.Forms;
using ResourcePages = EvmeTo.Core.Resources.Pages;

namespace EvmeTo.Core.UI.ViewModels
{
    public class LoginPageViewModel : ConnectivityViewModelBase
    {
        #region PrivateFields

        /// <summary>
        /// Maps UI titles to UserCountry values; the Countries property exposes only its keys.
        /// </summary>
        private Dictionary<string, UserCountry> _countries;
        private UserCountry _country;
        private bool _isCredentialsValid;
        private string _username;
        private string _password;
        private bool _isFormValid;
        private bool _isRunning;
        private ICommand _onLoginButtonClick;
        private string _appVersion;

        #endregion

        #region Properties

        public INavigationService NavigationService { get; set; }
        public IAuthManager AuthManager { get; set; }
        public IApplicationManager ApplicationManager { get; set; }
        public IDeviceVenueManager DeviceVenueManager { get; set; }
        public IAppInfoService AppInfoService { get; set; }
        public ILogService LogService { get; set; }
        /// <summary>
        /// Null when the page was opened with parameters of another type.
        /// </summary>
        private LoginPageNavigationParameters Parameters => PageParameters as LoginPageNavigationParameters;

        #endregion

        #region Events

        /// <summary>
        /// Raised by OnLoginFailed after IsCredentialsValid has been cleared.
        /// </summary>
        public event EventHandler LoginFailed;
        /// <summary>
        /// Raised from Initialize with the stored offline user's username.
        /// </summary>
        public event EventHandler<LoginChangedEventArgs> LoginChanged;

        #endregion

        public LoginPageViewModel(IAppStateManager appStateManager, ITokenValidationConfigManager tokenValidationConfigManager) : base(appStateManager, tokenValidationConfigManager) 
        {
            // Starts true so no credential error is shown before the first attempt.
            IsCredentialsValid = true;
        }

        public string Username
        {
            get => _username;
            set => SetProperty(ref _username, value);
        }
        public string Password
        {
            get => _password;
            set => SetProperty(ref _password, value);
        }
        public bool IsFormValid
        {
            get => _isFormValid;
            set
            {
                _isFormValid = value;
                OnPropertyChanged(nameof(IsFormValid));
            }
        }
        public bool IsCredentialsValid
        {
            get => _isCredentialsValid;
            set
            {
                _isCredentialsValid = value;
                OnPropertyChanged(nameof(IsCredentialsValid));
            }
        }
        public bool IsRunning
        {
            get => _isRunning;
            set
            {
                _isRunning = value;
                OnPropertyChanged(nameof(IsRunning));
            }
        }
        /// <summary>
        /// Reading it gives the UI title of the selected UserCountry; writing it takes a title and
        /// looks it up in _countries, falling back to UserCountry.None when the title is unknown.
        /// </summary>
        public object Country
        {
            get => _country.GetAttributeOfType<UITitleAttribute>(
                attribute => attribute.Title);
            set
            {
                var title = (string)value;
                _country = _countries.ContainsKey(title) ? _countries[title] : UserCountry.None;
                OnPropertyChanged(nameof(Country));

                // Choosing a country re-checks form validity from the username and password only;
                // the country itself does not affect it.
                IsFormValid = !string.IsNullOrEmpty(Username) && !string.IsNullOrEmpty(Password);
            }
        }
        public object Countries 
        {
            // Returns an empty list until a dictionary has been assigned, so bindings never see
            // null.
            get => _countries == null ? new List<string>() : _countries.Keys.ToList();
            set
            {
                // The setter expects a Dictionary<string, UserCountry>; any other type fails the
                // cast.
                _countries = (Dictionary<string, UserCountry>)value;
                OnPropertyChanged(nameof(Countries));
            }
        }
        public string AppVersion
        {
            get => _appVersion;
            set => SetProperty(ref _appVersion, value);
        }
        public ICommand OnLoginButtonClick
        {
            get
            {
                // Created once, on first access.
                return _onLoginButtonClick ?? (_onLoginButtonClick = new Command(LoginAsync));
            }
        }

        private async void LoginAsync()
        {
            try
            {
                IsBusy = true;

                // An offline login needs a stored offline user, state items and the full offline
                // validator; if any is missing the no-internet error is shown, otherwise the user
                // must confirm the offline login.
                if (!NetworkHelper.IsInternetAvailable)
                {
                    if (!AppStateManager.IsOfflineUserAvailable || 
                        !AppStateManager.IsStateItemsAvailable ||
                        !TokenValidationConfigManager.FullOfflineValidatorCanRun)
                    {
                        await DialogService.DisplayAlert(
                            ErrorMessages.ErrorDialog_Title, 
                            ErrorMessages.NoInternetConnection, 
                            ErrorMessages.ErrorDialog_BtnOk);
                        return;
                    }

                    if (!await DialogService.DisplayAlert(ResourcePages.LoginPage_DlgLoginOffline, null, ResourcePages.Ok, ResourcePages.Cancel))
                        return;
                }

                // Reset before validation so the error state from a previous failure is cleared.
                IsCredentialsValid = true;

                var loginForm = new LoginFormModel()
                {
                    Username = Username,
                    Password = Password,
                    Country = _country
                };

                // An invalid form returns without raising LoginFailed, so IsCredentialsValid stays
                // true.
                if (!(await new LoginFormValidator().ValidateAsync(loginForm)).IsValid)
                    return;

                try
                {
                    // Connectivity is read again here, so the result can differ from the check
                    // above if the network changed while the dialog was open.
                    if (NetworkHelper.IsInternetAvailable)
                    {
                        await AuthManager.LoginAsync(loginForm, AppStateManager.CurrentDevice?.Id);
                    }
                    else
                    {
                        await AuthManager.LoginOfflineAsync(loginForm, AppStateManager.CurrentDevice?.Id);
                    }

                    // Seeds the next page from the navigation parameters; later steps may replace
                    // it.
                    ApplicationManager.NextPageAfterAuth = Parameters.NextPageAfterAuth;
                }
                catch (Exception ex) when (ex is ApiException || ex is OfflineLoginFailedException)
                {
                    // API errors and offline login failures count as bad credentials; other
                    // exceptions go to generic handling, and either path ends the attempt.
                    OnLoginFailed();
                    return;
                }
                catch (Exception ex)
                {
                    await ProcessGenericExceptionAsync(ex);
                    return;
                }

                // Device and venue setup must succeed before navigation; when it returns false the
                // failure has already been reported.
                if (!await AdditionalInitializationAsync())
                    return;

                try
                {
                    // The venue-membership check needs the server, so offline logins go straight
                    // to navigation.
                    if (NetworkHelper.IsInternetAvailable)
                    {
                        await CheckIsUserVenueExistAsync();
                    }

                    await GoToNextPageAsync();
                }
                catch (Exception ex)
                {
                    // An exception rethrown by CheckIsUserVenueExistAsync ends up here, is logged,
                    // and navigation is skipped.
                    LogService.WriteError(ex);
                }
            }
            finally
            {
                IsBusy = false;
            }
        }

        private async Task<bool> AdditionalInitializationAsync()
        {
            try
            {
                // Device creation runs first because InitVenueIfNotSetAsync does nothing without a
                // current device.
                await CreateDeviceIfNotExistsAsync();
                await InitVenueIfNotSetAsync();

                return true;
            }
            catch (RequireSessionException ex)
            {
                // A session requirement stores the exception's next page and reports the login as
                // failed.
                ApplicationManager.NextPageAfterAuth = ex.NextPageAfterAuth;
                OnLoginFailed();

                return false;
            }
            catch (Exception ex)
            {
                await ProcessGenericExceptionAsync(ex);
                return false;
            }
        }

        private async Task CheckIsUserVenueExistAsync()
        {
            // Skipped when there is no valid session, leaving NextPageAfterAuth as the earlier
            // steps set it.
            if (!AppStateManager.HasValidSession())
                return;

            try
            {
                var venues = await DeviceVenueManager.GetVenuesForCurrentUserAsync();
                // Example: with no current venue and a device whose VenueId is 7, the user's
                // venues are searched for Id 7; if none matches, the venue data is cleared and the
                // next page becomes SetVenue.
                var venueId = AppStateManager.CurrentVenue != null ? AppStateManager.CurrentVenue.Id : AppStateManager.CurrentDevice?.VenueId;
                var isVenueExists = venues.Any(v => v.Id == venueId);

                if (!isVenueExists)
                    DeviceVenueManager.ClearVenueData();

                ApplicationManager.NextPageAfterAuth = isVenueExists
                        ? Parameters.NextPageAfterAuth
                        : NextPageAfterAuth.SetVenue;
            }
            catch (VenuesNotFoundException ex)
            {
                await DialogService.DisplayAlert(ErrorMessages.ErrorDialog_Title, ex.Message, ErrorMessages.ErrorDialog_BtnOk);
                // After the alert the exception is rethrown, so LoginAsync logs it and does not
                // navigate.
                throw;
            }
            catch (RequireSessionException ex)
            {
                ApplicationManager.NextPageAfterAuth = ex.NextPageAfterAuth;
                // Not rethrown, so LoginAsync goes on to GoToNextPageAsync with the next page
                // taken from the exception.
                OnLoginFailed();
            }
            catch (Exception ex)
            {
                await ProcessGenericExceptionAsync(ex);
                throw;
            }
        }

        private void OnLoginFailed()
        {
            IsCredentialsValid = false;
            LoginFailed?.Invoke(this, EventArgs.Empty);
        }

        private async Task InitVenueIfNotSetAsync()
        {
            if (AppStateManager.CurrentVenue == null && AppStateManager.CurrentDevice != null)
                await DeviceVenueManager.InitVenueAsync();
        }

        private async Task CreateDeviceIfNotExistsAsync()
        {
            if (AppStateManager.CurrentDevice == null)
            {
                await DeviceVenueManager.CreateDeviceAsync();
                // A newly created device forces the SetVenue page, replacing the value set after
                // login.
                ApplicationManager.NextPageAfterAuth = NextPageAfterAuth.SetVenue;
            }
        }

        private async Task GoToNextPageAsync()
        {
            // Only TabPageHome opens the Home tab; any other value, SetVenue included, opens the
            // Settings tab.
            if (ApplicationManager.NextPageAfterAuth == NextPageAfterAuth.TabPageHome)
            {
                await NavigationService.TryPushAsRootAsync(new TabPage(new TabPageNavigationParameters()
                {
                    SelectedTab = TabbedPageTab.Home
                }));
            }
            else
            {
                await NavigationService.TryPushAsRootAsync(new TabPage(new TabPageNavigationParameters()
                {
                    SelectedTab = TabbedPageTab.SettingsTab
                }));
            }
        }

        public override void Initialize()
        {
            base.Initialize();

            // AppInfoService must be assigned before Initialize runs, since it is used here
            // without a check.
            AppVersion = AppInfoService.GetAppVersionDetails();

            if (AppStateManager.IsOfflineUserAvailable)
            {
                // The stored country name is parsed into UserCountry ignoring case, turned into
                // its UI title, and assigned through Country, which looks the title up again in
                // _countries.
                Country = ((UserCountry)Enum.Parse(typeof(UserCountry), AppStateManager.OfflineUser.Country, true))
                    .GetAttributeOfType<UITitleAttribute>(
                    attribute => attribute.Title).ToString();

                LoginChanged?.Invoke(this, new LoginChangedEventArgs(AppStateManager.OfflineUser.Username));
            }
        }

    }
}
