/*
 * Coordinates the main tabbed page. It holds the active tab's view model and initializes or
 * deinitializes tab view models as the active tab changes. It checks that a venue, event and
 * entrance are set, and if not it asks for the Settings tab and shows a modal message with a
 * button that opens the matching setup page. After login it opens the venue or entrance setup page
 * when ApplicationManager.NextPageAfterAuth requests one. The dependencies are public settable
 * properties and must be assigned before Initialize runs. ModalMessage is a single shared instance
 * that is changed in place and re-announced through OnPropertyChanged.
 */
using System;
using System.Threading.Tasks;
using Autofac;
using Rg.Plugins.Popup.Contracts;
using EvmeTo.Common.Interfaces;
using EvmeTo.Core.General.Enums;
using EvmeTo.Core.General.Models;
using EvmeTo.Core.Managers.Interfaces;
using EvmeTo.Core.UI.Models.EventArguments;
using EvmeTo.Core.UI.Pages;
using EvmeTo.Core.UIServices.Interfaces;
using Xamarin.Forms;

namespace EvmeTo.Core.UI.ViewModels
{
    public class TabPageViewModel : ViewModelBase
    {
        public IApplicationManager ApplicationManager { get; set; }
        public IDeviceVenueManager DeviceVenueManager { get; set; }
        public IAppStateManager AppStateManager { get; set; }
        public ILogService LogService { get; set; }
        public INavigationService NavigationService { get; set; }

        private ExtendedMessageBoxViewModel _modalMessage;

        /// <summary>
        /// Raised through OnTabChangeRequired. The page that handles this event is expected to
        /// switch to the requested tab.
        /// </summary>
        public event EventHandler<ChangeTabEventArgs> TabChangeRequired;

        private IViewModel _currentTabViewModel;

        public TabPageViewModel()
        {
            // The message box is created hidden up front, so ValidateVenueEntrance can change its
            // fields without null checks.
            ModalMessage = new ExtendedMessageBoxViewModel()
            {
                Visible = false,
            };
        }

        public override async void Initialize()
        {
            // The active tab is initialized before venue validation and post-login navigation run.
            CurrentTabViewModel?.Initialize();

            if (Device.RuntimePlatform == Device.iOS)
            {
                // On iOS, validation and navigation wait one second.
                await Task.Delay(1000);
            }

            ValidateVenueEntrance();
            
            // Post-login navigation is posted to the main thread and is not awaited by Initialize.
            Device.BeginInvokeOnMainThread(async () => await GoToRightPageAfterLoginAsync());
        }

        public override void Deinitialize()
        {
            CurrentTabViewModel?.Deinitialize();
        }

        public ExtendedMessageBoxViewModel ModalMessage
        {
            get => _modalMessage;
            set
            {
                _modalMessage = value;
                OnPropertyChanged(nameof(ModalMessage));
            }
        }

        public IViewModel CurrentTabViewModel
        {
            get => _currentTabViewModel;
            set
            {
                // Assigning the same instance does nothing, so a tab is never deinitialized and
                // then reinitialized by a repeated set. Otherwise the old tab is deinitialized
                // before the new one is initialized.
                if (_currentTabViewModel == value)
                {
                    return;
                }
                _currentTabViewModel?.Deinitialize();
                _currentTabViewModel = value;
                _currentTabViewModel?.Initialize();
                OnPropertyChanged(nameof(CurrentTabViewModel));
            }
        }


        public void ValidateVenueEntrance()
        {
            // While a post-login page is pending, validation is skipped and
            // GoToRightPageAfterLoginAsync handles setup instead.
            if (ApplicationManager.NextPageAfterAuth != NextPageAfterAuth.Nothing)
            {
                return;
            }

            // Only the alert styling is applied here. The text, button and action are set by
            // whichever branch below matches.
            if (AppStateManager.CurrentVenue == null || AppStateManager.CurrentEntrance == null || AppStateManager.CurrentEvent == null)
            {
                ModalMessage.Icon = "EventInfoViewer_Alert";
                ModalMessage.BorderColor = Color.Red;
                ModalMessage.ButtonBorderColor = Color.FromHex("#73b9e6");
                ModalMessage.ButtonTextColor = Color.FromHex("#73b9e6");
            }
            
            // The checks run in priority order: venue, then event, then entrance. For example,
            // with a venue set, a null event whose load did not fail, and a null entrance, the
            // entrance message is the one shown.
            if (AppStateManager.CurrentVenue == null)
            {
                OnTabChangeRequired(TabbedPageTab.SettingsTab);
                ModalMessage.Message = Resources.Pages.TabPage_LblVenueNotSet;
                ModalMessage.ButtonText = Resources.Pages.TabPage_BtnSetVenue;
                ModalMessage.Action = async () => await NavigationService.TryPushAsync(new SetVenuePage());
                ModalMessage.Visible = true;

                OnPropertyChanged(nameof(ModalMessage));
                return;
            }

            // A missing event is reported only when its load failed. The button still offers venue
            // setup.
            if (AppStateManager.CurrentEvent == null && AppStateManager.CurrentEventLoadFailed)
            {
                OnTabChangeRequired(TabbedPageTab.SettingsTab);
                ModalMessage.Message = Resources.Pages.TabPage_LblEventNotSet;
                ModalMessage.ButtonText = Resources.Pages.TabPage_BtnSetVenue;
                ModalMessage.Action = async () => await NavigationService.TryPushAsync(new SetVenuePage());
                ModalMessage.Visible = true;

                OnPropertyChanged(nameof(ModalMessage));
                return;
            }

            // This branch does not return. The final check below then leaves the message visible
            // because the entrance is null.
            if (AppStateManager.CurrentEntrance == null)
            {
                OnTabChangeRequired(TabbedPageTab.SettingsTab);
                ModalMessage.Message = Resources.Pages.TabPage_LblEntranceNotSet;
                ModalMessage.ButtonText = Resources.Pages.TabPage_BtnSetEntrance;
                ModalMessage.Action = async () => await NavigationService.TryPushAsync(new SetEntrancePage());
                ModalMessage.Visible = true;
                OnPropertyChanged(nameof(ModalMessage));
            }

            // The event is not part of this check. Once a venue and an entrance are both set, any
            // message shown earlier is hidden.
            if (AppStateManager.CurrentVenue != null && AppStateManager.CurrentEntrance != null)
            {
                HideModalMessage();
            }
        }

        public void HideModalMessage()
        {
            ModalMessage.Visible = false;
            OnPropertyChanged(nameof(ModalMessage));
        }

        
        private void OnTabChangeRequired(TabbedPageTab tab)
        {
            TabChangeRequired?.Invoke(this, new ChangeTabEventArgs(tab));
        }


        /// <summary>
        /// Only SetVenue and SetEntrance trigger a push; the pending value is reset to Nothing only when
        /// the push completes without throwing.
        /// </summary>
        async Task GoToRightPageAfterLoginAsync()
        {
            if (ApplicationManager.NextPageAfterAuth == NextPageAfterAuth.SetVenue || ApplicationManager.NextPageAfterAuth == NextPageAfterAuth.SetEntrance)
            {
                // The busy flag drops overlapping calls while a push is in progress.
                if (IsBusy)
                {
                    return;
                }

                try
                {
                    IsBusy = true;

                    switch (ApplicationManager.NextPageAfterAuth)
                    {
                        case NextPageAfterAuth.SetVenue:
                            await NavigationService.TryPushAsync(new SetVenuePage());
                            break;
                        case NextPageAfterAuth.SetEntrance:
                            await NavigationService.TryPushAsync(new SetEntrancePage());
                            break;
                    }

                    ApplicationManager.NextPageAfterAuth = NextPageAfterAuth.Nothing;
                }
                catch (Exception e)
                {
                    // LogService may be null here. The pending page is left unchanged on failure,
                    // so the next Initialize tries the navigation again.
                    LogService?.WriteError(e, null);
                }
                finally
                {
                    IsBusy = false;
                }
            }
        }
    }
}
