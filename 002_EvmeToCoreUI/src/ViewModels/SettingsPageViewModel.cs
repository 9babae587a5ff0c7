/*
 * Builds the settings menu, whose entries depend on whether AppStateManager reports a valid
 * session. A tapped entry leads to a page push, login, logout or the self-scanning flow. BuildMenu
 * fills MenuItems. SettingsChangeCommand reads the tapped item's Id and uses IsBusy to drop taps
 * while an earlier one is still running. Logout either keeps the user in the app when a PIN is
 * still valid, asking the host for the home tab through TabChangeRequired and rebuilding the menu,
 * or replaces the root page with the loading or PIN page, depending on connectivity.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Input;
using EvmeTo.Core.General.Enums;
using EvmeTo.Core.General.Exceptions;
using EvmeTo.Core.General.Helpers;
using EvmeTo.Core.Managers.Interfaces;
using EvmeTo.Core.PlatformServices.Interfaces;
using EvmeTo.Core.Resources;
using EvmeTo.Core.UI.Models.EventArguments;
using EvmeTo.Core.UI.Models.Lists;
using EvmeTo.Core.UI.Pages;
using EvmeTo.Core.UI.Pages.SelfScan;
using EvmeTo.Core.UIServices.Interfaces;
using Rg.Plugins.Popup.Contracts;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace EvmeTo.Core.UI.ViewModels
{
    public class SettingsPageViewModel : ViewModelBase
    {
        private ExtendedObservableCollection<BaseListItem<SettingsSubPage>> _menuItems;

        /// <summary>
        /// Raised only from LogoutAsync when a valid PIN remains; listeners receive the tab to
        /// switch to.
        /// </summary>
        public event EventHandler<ChangeTabEventArgs> TabChangeRequired;

        /// <summary>
        /// These services are used in BuildMenu and the tap handler without null checks, so they
        /// must be assigned before either runs.
        /// </summary>
        public INavigationService NavigationService { get; set; }

        public IDeviceService DeviceService { get; set; }

        public IAuthManager AuthManager { get; set; }

        public IDeviceVenueManager DeviceVenueManager { get; set; }

        public IApplicationManager ApplicationManager { get; set; }

        public IToastService ToastService { get; set; }

        public IAppStateManager AppStateManager { get; set; }

        public IMainScannerManager ScannerManager { get; set; }

        public ITokenValidationConfigManager TokenValidationConfigManager { get; set; }

        public IPopupNavigation PopupNavigation { get; set; }

        public ExtendedObservableCollection<BaseListItem<SettingsSubPage>> MenuItems
        {
            get => _menuItems;
            set
            {
                _menuItems = value;
                OnPropertyChanged(nameof(MenuItems));
            }
        }

        /// <summary>
        /// Bound to list taps; each tap's item must be a BaseListItem&lt;SettingsSubPage&gt;, or
        /// the cast in the handler throws.
        /// </summary>
        public ICommand SettingsChange { get; protected set; }

        public SettingsPageViewModel()
        {
            MenuItems = new ExtendedObservableCollection<BaseListItem<SettingsSubPage>>();
            SettingsChange = new Command<ItemTappedEventArgs>(SettingsChangeCommand);
        }

        /// <summary>
        /// Entry order is venue, sync and scan settings, then self-scanning if a session exists,
        /// about device, log upload if a session exists, and finally login or logout. Without a
        /// session this gives 5 entries, ending in login; with a session it gives 7, ending in
        /// logout.
        /// </summary>
        public void BuildMenu()
        {
            var menu = new List<BaseListItem<SettingsSubPage>>
            {
                new BaseListItem<SettingsSubPage>
                {
                    Id = SettingsSubPage.ScanVenuePage,
                    Text = Resources.Pages.SettingsPage_LblVenueSettings,
                    IsSelected = true
                },
                new BaseListItem<SettingsSubPage>
                {
                    Id = SettingsSubPage.SyncPage,
                    Text = Resources.Pages.SettingsPage_LblSyncSettings,
                    IsSelected = true
                },
                new BaseListItem<SettingsSubPage>
                {
                    Id = SettingsSubPage.ScanSettingsPage,
                    Text = Resources.Pages.SettingsPage_LblScanSettings,
                    IsSelected = true
                }
            };

            if (AppStateManager.HasValidSession())
            {
                menu.Add(new BaseListItem<SettingsSubPage>
                {
                    Id = SettingsSubPage.SelfScanningPage,
                    Text = "Self-scanning",
                    IsSelected = true
                });
            }

            menu.Add(new BaseListItem<SettingsSubPage>
            {
                Id = SettingsSubPage.AboutDevicePage,
                Text = Resources.Pages.SettingsPage_LblAboutDevice,
                IsSelected = true
            });

            if (AppStateManager.HasValidSession())
            {
                menu.Add(new BaseListItem<SettingsSubPage>
                {
                    Id = SettingsSubPage.LogUploadPage,
                    Text = Resources.Pages.SettingsPage_LblLogUpload,
                    IsSelected = true
                });
            }
            // The last entry depends on the session: login when there is none, logout otherwise.
            // The logout entry is the one built with IsSelected false.
            menu.Add(!AppStateManager.HasValidSession()
                ? new BaseListItem<SettingsSubPage>
                {
                    Id = SettingsSubPage.LoginPage,
                    Text = Resources.Pages.SettingsPage_LblLogin,
                    IsSelected = true
                }
                : new BaseListItem<SettingsSubPage>
                {
                    Id = SettingsSubPage.LogoutPage,
                    Text = Resources.Pages.SettingsPage_LblLogout,
                    IsSelected = false
                });

            // Reset replaces the contents of the existing collection, so calling BuildMenu again
            // after logout swaps the entries in place.
            MenuItems.Reset(menu);
        }

        private async void SettingsChangeCommand(ItemTappedEventArgs args)
        {
            // A tap arriving while a previous tap is still being handled is dropped.
            if (IsBusy)
            {
                return;
            }

            try
            {
                IsBusy = true;
                // An Id with no case here does nothing, and finally still clears IsBusy.
                switch (((BaseListItem<SettingsSubPage>)args.Item).Id)
                {
                    case SettingsSubPage.ScanVenuePage:
                        await NavigationService.TryPushAsync(new VenueSettingsPage());
                        break;
                    case SettingsSubPage.SyncPage:
                        await NavigationService.TryPushAsync(new SyncSettingsPage());
                        break;
                    case SettingsSubPage.ScanSettingsPage:
                        await NavigationService.TryPushAsync(new ScanSettingsPage());
                        break;
                    case SettingsSubPage.AboutDevicePage:
                        await NavigationService.TryPushAsync(new AboutDevicePage());
                        break;
                    case SettingsSubPage.DbUploadPage:
                        await NavigationService.TryPushAsync(new DbUploadPage());
                        break;
                    case SettingsSubPage.LogUploadPage:
                        await NavigationService.TryPushAsync(new LogUploadPage());
                        break;
                    case SettingsSubPage.LoginPage:
                        await NavigationService.TryPushToLoginPageAsync(NextPageAfterAuth.PushTicketsPageOnSuccess);
                        break;
                    case SettingsSubPage.LogoutPage:
                        await LogoutAsync();
                        break;
                    case SettingsSubPage.SelfScanningPage:
                        // Self-scanning needs internet, or offline availability together with a
                        // full offline token validator. Example: offline, IsOfflineAvailable true,
                        // no full validator leads to the alert; the return still passes through
                        // finally, so IsBusy is reset.
                        if (!NetworkHelper.IsInternetAvailable
                             && !(AppStateManager.IsOfflineAvailable && TokenValidationConfigManager.ContainsFullOfflineTokenValidator()))
                        {
                            await DialogService.DisplayAlert(Resources.ErrorMessages.ErrorDialog_Title, Resources.ErrorMessages.NoInternetConnection, Resources.ErrorMessages.ErrorDialog_BtnOk);
                            return;
                        }
                        
                        // Without an offline venue PIN, a popup in prepare mode opens first and
                        // its callback makes the self-scan menu the root page. With a PIN, the
                        // menu opens directly. IsBusy is cleared once the popup is pushed, not
                        // when its callback runs.
                        if (!AppStateManager.IsOfflineVenuePinAvailable)
                        {
                            await PopupNavigation.PushAsync(new SelfScanningCodePopup(new General.Navigation.SelfScanPopupNavigationParameters
                            {
                                PrepareMode = true,
                                Callback = async () => { await NavigationService.TryPushAsRootAsync(new SelfScanMenuPage(null)); }
                            }), true);
                        }
                        else
                        {
                            await NavigationService.TryPushAsRootAsync(new SelfScanMenuPage(null));
                        }

                        break;
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                IsBusy = false;
            }
        }

        /// <summary>
        /// Logs out using the current device's id, which may be null. Any exception from logout or
        /// the steps after it is shown as an alert with its message.
        /// </summary>
        private async Task LogoutAsync()
        {
            try
            {
                await AuthManager.LogoutAsync(AppStateManager.CurrentDevice?.Id);
                // With a valid PIN the user stays in the app: the home tab is requested, a toast
                // is queued on the main thread after a 500 ms delay, and the menu is rebuilt to
                // match the session state after logout.
                if (AppStateManager.HasValidPin())
                {
                    OnTabChangeRequired(TabbedPageTab.Home);
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await Task.Delay(500);
                        ToastService.Notify(ToastNotificationType.Success, InfoMessages.Info_Title, InfoMessages.User_LoggedOut,
                            TimeSpan.FromSeconds(3));
                    });
                    
                    BuildMenu();
                    return;
                }

                // Without a valid PIN, the root is replaced by the loading page when offline or
                // the PIN page when online. The navigation is queued on the main thread and not
                // awaited; the toast follows after 500 ms.
                if (!IsInternetConnectionAvailable)
                {
                    Device.BeginInvokeOnMainThread(async () => { await NavigationService.TryPushToLoadingPageAsRootAsync(); });
                }
                else
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await NavigationService.TryPushToPinPageAsRootAsync(NextPageAfterAuth.PushTicketsPageOnSuccess, string.Empty);
                    });
                }

                await Task.Delay(500);
                ToastService.Notify(ToastNotificationType.Success, InfoMessages.Info_Title, InfoMessages.User_LoggedOut,
                    TimeSpan.FromSeconds(3));
            }
            catch (Exception exception)
            {
                await DialogService.DisplayAlert(Resources.ErrorMessages.ErrorDialog_Title, exception.Message, Resources.ErrorMessages.ErrorDialog_BtnOk);
            }
        }

        private void OnTabChangeRequired(TabbedPageTab tab)
        {
            // The null-conditional call makes this a no-op when nothing has subscribed.
            TabChangeRequired?.Invoke(this, new ChangeTabEventArgs(tab));
        }
    }
}
