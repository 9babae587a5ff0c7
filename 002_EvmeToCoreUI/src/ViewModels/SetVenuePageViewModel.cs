/*
 * Shows the venues available to the current user, lets the user filter them by name and mark one,
 * and associates the chosen venue with the device. InitAsync loads venues from DeviceVenueManager
 * into AllVenues, which stays the unfiltered source. MenuItems holds the displayed rows;
 * SearchVenue, VenueChange and the CurrentVenue setter rebuild them, and each goes through
 * ChangeItems so IsVenueListEmpty is raised again. CurrentVenue comes from AppStateManager and
 * decides which row is marked. ApplyVenue looks the tapped id up in AllVenues, so it does nothing
 * until InitAsync has filled that list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using EvmeTo.Common.Models;
using EvmeTo.Core.General.Enums;
using EvmeTo.Core.General.Exceptions;
using EvmeTo.Core.General.Extensions;
using EvmeTo.Core.General.Helpers;
using EvmeTo.Core.Managers.Interfaces;
using EvmeTo.Core.PlatformServices.Interfaces;
using EvmeTo.Core.Resources;
using EvmeTo.Core.UI.Models.Lists;
using EvmeTo.Core.UI.Pages;
using EvmeTo.Core.UIServices.Interfaces;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace EvmeTo.Core.UI.ViewModels
{
    public class SetVenuePageViewModel : ViewModelBase
    {
        private ExtendedObservableCollection<VenueListItem<string>> _menuItems;
        private bool _isChanged;
        private Venue _currentVenue;

        public ICommand VenueChangeCommand { get; protected set; }
        public ICommand ApplyVenueCommand { get; protected set; }
        public ICommand SearchVenueCommand { get; protected set; }

        /// <summary>
        /// Full venue list from the last successful load; SearchVenue filters a copy and never
        /// removes entries here.
        /// </summary>
        public List<Venue> AllVenues { get; protected set; }

        /// <summary>
        /// AppStateManager is read in Initialize and DeviceVenueManager in InitAsync without null
        /// checks, so these must be assigned before either call.
        /// </summary>
        public IDeviceVenueManager DeviceVenueManager { get; set; }
        public IApplicationManager ApplicationManager { get; set; }
        public INavigationService NavigationService { get; set; }
        public IAuthManager AuthManager { get; set; }
        public IAppStateManager AppStateManager { get; set; }

        public SetVenuePageViewModel()
        {
            VenueChangeCommand = new Command<ItemTappedEventArgs>(VenueChange);
            ApplyVenueCommand = new Command<string>(ApplyVenue);
            SearchVenueCommand = new Command<string>(SearchVenue);
            MenuItems = new ExtendedObservableCollection<VenueListItem<string>>();
            AllVenues = new List<Venue>();
            // While false, IsVenueListEmpty stays false, so the empty state is not shown before
            // the first load finishes.
            IsInitialized = false;
        }

        public override void Initialize()
        {
            base.Initialize();
            // MenuItems is still empty at this point, so no row gets marked; InitAsync sets
            // CurrentVenue again once rows exist.
            CurrentVenue = AppStateManager.CurrentVenue;
        }

        public async Task InitAsync()
        {
            // Clearing first means an offline return or a failed load leaves an empty list rather
            // than stale venues.
            MenuItems.Clear();
            AllVenues.Clear();
            if (!NetworkHelper.IsInternetAvailable)
            {
                await DialogService.DisplayAlert(ErrorMessages.ErrorDialog_Title, ErrorMessages.NoInternetConnection, ErrorMessages.ErrorDialog_BtnOk);
                return;
            }

            try
            {
                IsBusy = true;
                var venues = await DeviceVenueManager.GetVenuesForCurrentUserAsync();
                // Clearing again after the await stops overlapping calls from appending the same
                // venues twice.
                AllVenues.Clear();
                AllVenues.AddRange(venues);
                // Row text is the plain name here; SearchVenue replaces it with highlighted text.
                ChangeItems(AllVenues.Select(x => new VenueListItem<string>
                {
                    Id = x.Id,
                    Text = x.Name,
                    TicketingSystemVenueCode = x.TicketingSystemVenueCode
                }).ToList());
                // Setting CurrentVenue after the rows exist marks the row whose Id matches the
                // stored venue.
                CurrentVenue = AppStateManager.CurrentVenue;
                IsInitialized = true;
            }
            catch (VenuesNotFoundException exception)
            {
                await DialogService.DisplayAlert(ErrorMessages.ErrorDialog_Title, exception.Message, ErrorMessages.ErrorDialog_BtnOk);
                // When the manager reports no venues, the message is shown and the session is
                // logged out.
                await LogoutAsync();
            }
            catch (RequireSessionException exception)
            {
                await NavigationService.TryPushToLoginPageAsRootAsync(exception.NextPageAfterAuth);
            }
            catch (Exception exception)
            {
                 await ProcessGenericExceptionAsync(exception);
            }
            finally
            {
                // Runs on success and after every caught exception, so the busy indicator cannot
                // stay on.
                IsBusy = false;
            }
        }

        public ExtendedObservableCollection<VenueListItem<string>> MenuItems
        {
            get => _menuItems;
            set
            {
                _menuItems = value;
                OnPropertyChanged(nameof(MenuItems));
                // IsVenueListEmpty depends on MenuItems, so it is raised whenever the collection
                // itself is replaced.
                OnPropertyChanged(nameof(IsVenueListEmpty));
            }
        }

        public bool IsChanged
        {
            get => _isChanged;
            set
            {
                _isChanged = value;
                OnPropertyChanged(nameof(IsChanged));
            }
        }

        public Venue CurrentVenue
        {
            get => _currentVenue;
            set
            {
                // The matching row is marked and every other row unmarked; if the new value is
                // null, the rows keep their previous flags. ChangeItems then resets the same items
                // so bindings refresh.
                _currentVenue = value;
                var items = MenuItems.ToList();
                foreach (var menuItem in items)
                {
                    if (CurrentVenue != null)
                    {
                        menuItem.IsSelected = menuItem.Id == CurrentVenue.Id;
                    }
                }

                ChangeItems(items);
                OnPropertyChanged(nameof(CurrentVenue));
            }
        }

        /// <summary>
        /// True only when a load has succeeded and no row is showing. Example: after a load,
        /// searching "xyz" with no matching name makes this true.
        /// </summary>
        public bool IsVenueListEmpty => !MenuItems.Any() && IsInitialized;

        /// <summary>
        /// Marks the tapped row by Id and unmarks the rest. It does not change CurrentVenue or the
        /// association; ApplyVenue does that.
        /// </summary>
        private void VenueChange(ItemTappedEventArgs e)
        {
            var items = MenuItems.ToList();
            foreach (var test in items)
            {
                var item = (BaseListItem<string>) e.Item;
                test.IsSelected = false;
                if (test.Id == item.Id)
                {
                    test.IsSelected = true;
                }
            }

            ChangeItems(items);
        }

        private void SearchVenue(string query)
        {
            // Case-insensitive substring match in the current culture, e.g. "arena" matches "City
            // Arena". A null or empty query keeps all venues.
            var filteredVenues = !string.IsNullOrEmpty(query) 
                ? AllVenues.Where(i => i.Name.IndexOf(query, StringComparison.CurrentCultureIgnoreCase) >= 0)
                    .ToList() 
                : AllVenues.ToList();
            
            // Rows are rebuilt from AllVenues, so a mark set by VenueChange is lost and selection
            // reverts to CurrentVenue.
            var items = filteredVenues.Select(x => new VenueListItem<string>
            {
                Id = x.Id,
                Text = x.Name.Highlight(query),
                TicketingSystemVenueCode = x.TicketingSystemVenueCode
            }).ToList();

            if (CurrentVenue != null)
            {
                foreach (var menuItem in items)
                {
                    menuItem.IsSelected = menuItem.Id == CurrentVenue.Id;
                }
            }

            ChangeItems(items);
        }

        private async void ApplyVenue(string venueId)
        {
            var venue = AllVenues.FirstOrDefault(x => x.Id == venueId);
            // An id not found in AllVenues is ignored.
            if (venue == null)
            {
                return;
            }

            // Picking the venue already in use just closes the page without a network call.
            if (CurrentVenue != null && CurrentVenue.Equals(venue))
            {
                await NavigationService.TryPopAsync();
                return;
            }
            if (!NetworkHelper.IsInternetAvailable)
            {
                await DialogService.DisplayAlert(ErrorMessages.ErrorDialog_Title, ErrorMessages.NoInternetConnection, ErrorMessages.ErrorDialog_BtnOk);
                return;
            }

            try
            {
                IsBusy = true;
                // If association fails, both handlers return before CurrentVenue changes, so the
                // page stays open on the old venue.
                await DeviceVenueManager.AssociateVenueAsync(venue);
            }
            catch (RequireSessionException exception)
            {
                await NavigationService.TryPushToLoginPageAsRootAsync(exception.NextPageAfterAuth);
                return;
            }
            catch (Exception exception)
            {
                await ProcessGenericExceptionAsync(exception);
                return;
            }
            finally
            {
                IsBusy = false;
            }

            CurrentVenue = venue;
            await NavigationService.TryPopAsync();
        }

        private void ChangeItems(List<VenueListItem<string>> items)
        {
            // Reset swaps the contents of the existing collection instead of assigning a new one,
            // so the MenuItems setter never runs and IsVenueListEmpty has to be raised here.
            MenuItems.Reset(items);
            OnPropertyChanged(nameof(IsVenueListEmpty));
        }

        /// <summary>
        /// An exception from the connectivity check, the logout or the navigation is shown as an
        /// alert with its message, and the page stays as it is.
        /// </summary>
        private async Task LogoutAsync()
        {
            try
            {
                CheckInternetConnection();
                await AuthManager.LogoutAsync(AppStateManager.CurrentDevice?.Id);
                await NavigationService.TryPushToLoginPageAsRootAsync(NextPageAfterAuth.PushTicketsPageOnSuccess);
            }
            catch (Exception exception)
            {
                await DialogService.DisplayAlert(ErrorMessages.ErrorDialog_Title, exception.Message, ErrorMessages.ErrorDialog_BtnOk);
            }
        }
    }
}
