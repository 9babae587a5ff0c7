/*
 * Backs the venue settings screen. It shows "Current: " labels for the venue and entrance and
 * sends change taps to the matching setup page. When no valid session exists, it goes to the login
 * page instead and passes along the intended target page. On Initialize, if neither a venue nor an
 * entrance is set, venue setup opens right away.
 */
using System;
using System.Windows.Input;
using Autofac;
using Rg.Plugins.Popup.Contracts;
using EvmeTo.Core.General.Enums;
using EvmeTo.Core.General.Models;
using EvmeTo.Core.Managers.Interfaces;
using EvmeTo.Core.UI.Pages;
using Xamarin.Forms;
using EvmeTo.Core.UIServices.Interfaces;

namespace EvmeTo.Core.UI.ViewModels
{
    public class VenueSettingsPageViewModel : ViewModelBase
    {
        public ICommand SettingsChange { get; protected set; }

        public IDeviceVenueManager DeviceVenueManager { get; set; }
        public IAuthManager AuthManager { get; set; }
        public IApplicationManager ApplicationManager { get; set; }
        public INavigationService NavigationService { get; set; }
        public IAppStateManager AppStateManager { get; set; }

        public VenueSettingsPageViewModel()
        {
            // The command parameter must be a VenueSettingsSubPage, which selects the venue or
            // entrance branch.
            SettingsChange = new Command<VenueSettingsSubPage>(SettingsChangeCommand);
        }

        public override void Initialize()
        {
            base.Initialize();
            ResetMenuItems();
            // Setup opens only when both are missing. A set venue with no entrance does not open
            // anything here.
            if (AppStateManager.CurrentVenue == null && AppStateManager.CurrentEntrance == null)
            {
                ShowSetVenuePage();
            }
        }
        void ResetMenuItems()
        {
            // For example, a venue named "Arena" gives "Current: Arena", and a null venue gives
            // "Current: " followed by the not-set text. The labels are refreshed only when
            // Initialize runs.
            CurrentVenue = "Current: " + (AppStateManager.CurrentVenue != null ? AppStateManager.CurrentVenue.Name : Resources.ErrorMessages.ItemAvailability_NotSet);
            CurrentEntrance = "Current: " + (AppStateManager.CurrentEntrance != null ? AppStateManager.CurrentEntrance.Name : Resources.ErrorMessages.ItemAvailability_NotSet);
        }

        private async void ShowSetVenuePage()
        {
            // A valid session opens venue setup directly. Otherwise the login page opens with
            // SetVenue as the page to show next. This path has no busy guard.
            if (AppStateManager.HasValidSession())
            {
                await NavigationService.TryPushAsync(new SetVenuePage());
                return;
            }
            await NavigationService.TryPushToLoginPageAsync(NextPageAfterAuth.SetVenue);
        }

        string _currentVenue;
        public string CurrentVenue
        {
            get => _currentVenue;
            set
            {
                _currentVenue = value;
                OnPropertyChanged(nameof(CurrentVenue));
            }
        }

        string _currentEntrance;
        public string CurrentEntrance
        {
            get => _currentEntrance;
            set
            {
                _currentEntrance = value;
                OnPropertyChanged(nameof(CurrentEntrance));
            }
        }

        private async void SettingsChangeCommand(VenueSettingsSubPage args)
        {
            // Entrance setup needs a venue. This alert is shown before the busy check, so it can
            // appear while another navigation is in progress.
            if (args == VenueSettingsSubPage.SettingsPage_Entrance && AppStateManager.CurrentVenue == null)
            {
                await DialogService.DisplayAlert(
                        Resources.ErrorMessages.ErrorDialog_Title,
                        Resources.ErrorMessages.VenueNotSet,
                        Resources.ErrorMessages.ErrorDialog_BtnOk);
                return;
            }

            // Taps that arrive while a navigation is in progress are ignored.
            if (IsBusy)
            {
                return;
            }

            // Any exception from navigation is caught and dropped without a message, and IsBusy is
            // cleared afterwards in every case.
            try
            {
                IsBusy = true;

                switch (args)
                {
                    case VenueSettingsSubPage.SettingsPage_Venue:
                        if (AppStateManager.HasValidSession())
                        {
                            await NavigationService.TryPushAsync(new SetVenuePage());
                        }
                        else
                        {
                            await NavigationService.TryPushToLoginPageAsync(NextPageAfterAuth.SetVenue);
                        }
                        break;
                    case VenueSettingsSubPage.SettingsPage_Entrance:
                        if (AppStateManager.HasValidSession())
                        {
                            await NavigationService.TryPushAsync(new SetEntrancePage());
                        }
                        else
                        {
                            await NavigationService.TryPushToLoginPageAsync(NextPageAfterAuth.SetEntrance);
                        }
                        break;
                }
            }
            catch
            {

            }
            finally
            {
                IsBusy = false;
            }
        }
    }
}
