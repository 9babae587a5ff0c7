/*
 * Drives the page where the device's entrance is chosen from the current venue's entrances. Its
 * services are settable properties, so they must be assigned before Initialize and InitAsync run.
 * InitAsync fetches the entrances, sorts them by name into AllEntrances and mirrors them as list
 * items in MenuItems. Tapping an item only moves the selection mark, while ApplyEntranceCommand
 * associates the chosen entrance through the venue manager and then pops the page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using EvmeTo.Core.General.Exceptions;
using EvmeTo.Common.Models;
using EvmeTo.Core.UI.Models.Lists;
using Xamarin.Forms;
using EvmeTo.Core.General.Helpers;
using EvmeTo.Core.Managers.Interfaces;
using EvmeTo.Core.Resources;
using EvmeTo.Core.UIServices.Interfaces;

namespace EvmeTo.Core.UI.ViewModels
{
    public class SetEntrancePageViewModel : ViewModelBase
    {
        public SetEntrancePageViewModel()
        {
            EntranceChangeCommand = new Command<ItemTappedEventArgs>(EntranceChange);
            ApplyEntranceCommand = new Command<string>(ApplyEntrance);

            MenuItems = new ExtendedObservableCollection<BaseListItem<string>>();
            AllEntrances = new List<Entrance>();
        }

        /// <summary>
        /// When this runs before InitAsync has filled MenuItems, the CurrentEntrance setter has no
        /// items to mark; InitAsync sets the entrance again after loading.
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();

            CurrentEntrance = AppStateManager.CurrentEntrance;
        }

        public ICommand ApplyEntranceCommand { get; protected set; }

        public ICommand EntranceChangeCommand { get; protected set; }

        public List<Entrance> AllEntrances { get; protected set; }

        private ExtendedObservableCollection<BaseListItem<string>> _menuItems;

        public ExtendedObservableCollection<BaseListItem<string>> MenuItems
        {
            get => _menuItems;
            set
            {
                _menuItems = value;
                OnPropertyChanged();
            }
        }

        public INavigationService NavigationService { get; set; }

        public IApplicationManager ApplicationManager { get; set; }

        public IDeviceVenueManager DeviceVenueManager { get; set; }

        public IAppStateManager AppStateManager { get; set; }

        public async Task InitAsync()
        {
            // Both lists are cleared first, so when there is no internet the page shows an empty
            // list rather than earlier entries.
            MenuItems.Clear();

            AllEntrances.Clear();

            if (!NetworkHelper.IsInternetAvailable)
            {
                await DialogService.DisplayAlert(
                    ErrorMessages.ErrorDialog_Title,
                    ErrorMessages.NoInternetConnection,
                    ErrorMessages.ErrorDialog_BtnOk);
                return;
            }

            try
            {
                // IsBusy is cleared in finally on every path, including after each handled
                // exception.
                IsBusy = true;
                
                var entrances = await DeviceVenueManager.GetEntrancesForCurrentVenueAsync();

                AllEntrances.Clear();
                // Sorted by name. MenuItems is built in this same order, and each item's Id and
                // Text come from the entrance's Id and Name.
                AllEntrances.AddRange(entrances.OrderBy(entrance => entrance.Name));
                

                ChangeItems(AllEntrances.Select(x => new BaseListItem<string>()
                        {Id = x.Id, Text = x.Name}).ToList());

                // The saved entrance is re-selected only if its Id is in the new list; otherwise
                // no item is marked.
                if (MenuItems.Any(d => d.Id == AppStateManager.CurrentEntrance?.Id))
                {
                    CurrentEntrance = AppStateManager.CurrentEntrance;
                }
            }
            catch (EntrancesNotFoundException e)
            {
                // When the venue has no entrances, the message is shown and the page is popped
                // back.
                await ShowDialogAndGotoSetVenuePage(e.Message);
            }
            catch (RequirePinException requirePin)
            {
                // Authentication failures restart at the PIN or login page as root and pass on the
                // page to open afterwards.
                await NavigationService.TryPushToPinPageAsRootAsync(requirePin.NextPageAfterAuth, string.Empty);
            }
            catch (RequireSessionException requireSessionException)
            {
                await NavigationService.TryPushToLoginPageAsRootAsync(requireSessionException.NextPageAfterAuth);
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

        private bool _isChanged;

        public bool IsChanged
        {
            get => _isChanged;
            set
            {
                _isChanged = value;
                OnPropertyChanged();
            }
        }

        private Entrance _currentEntrance;

        public Entrance CurrentEntrance
        {
            get => _currentEntrance;
            set
            {
                _currentEntrance = value;
                var menu = MenuItems.ToList();
                foreach (var item in menu)
                {
                    // With a null entrance the existing marks are left as they are; otherwise only
                    // items with the matching Id are marked.
                    if (CurrentEntrance != null)
                    {
                        item.IsSelected = item.Id == CurrentEntrance.Id;
                    }
                }

                // The modified copies go back through ChangeItems, which resets MenuItems with
                // them.
                ChangeItems(menu);

                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Only moves the selection mark to the tapped item. CurrentEntrance and the server are
        /// untouched until ApplyEntranceCommand runs. The cast requires e.Item to be a
        /// BaseListItem&lt;string&gt;.
        /// </summary>
        private void EntranceChange(ItemTappedEventArgs e)
        {
            var menu = MenuItems.ToList();
            foreach (var m in menu)
            {
                var eItem = (BaseListItem<string>) e.Item;
                m.IsSelected = false;

                if (m.Id == eItem.Id)
                {
                    m.IsSelected = true;
                }
            }

            ChangeItems(menu);
        }

        /// <summary>
        /// An unknown Id does nothing, and choosing the entrance already in use just closes the
        /// page without a server call. Otherwise the method needs internet and associates the
        /// entrance. Only on success does it update CurrentEntrance and pop; after a handled
        /// failure the page stays open with the old entrance.
        /// </summary>
        private async void ApplyEntrance(string entranceId)
        {
            var entrance = AllEntrances.FirstOrDefault(x => x.Id == entranceId);

            if (entrance == null)
            {
                return;
            }

            if (CurrentEntrance != null && CurrentEntrance.Equals(entrance))
            {
                await NavigationService.TryPopAsync();
                return;
            }

            if (!NetworkHelper.IsInternetAvailable)
            {
                await DialogService.DisplayAlert(
                    ErrorMessages.ErrorDialog_Title,
                    ErrorMessages.NoInternetConnection,
                    ErrorMessages.ErrorDialog_BtnOk);
                return;
            }

            try
            {
                IsBusy = true;

                await DeviceVenueManager.AssociateEntranceAsync(entrance);
            }
            catch (RequireSessionException exception)
            {
                await NavigationService.TryPushToLoginPageAsRootAsync(exception.NextPageAfterAuth);
                return;
            }
            catch (Exception e)
            {
                await ProcessGenericExceptionAsync(e);
                return;
            }
            finally
            {
                IsBusy = false;
            }

            CurrentEntrance = entrance;

            await NavigationService.TryPopAsync();
        }

        private void ChangeItems(List<BaseListItem<string>> items)
        {
            MenuItems.Reset(items);
        }

        private async Task ShowDialogAndGotoSetVenuePage(string message)
        {
            await DialogService.DisplayAlert(
                ErrorMessages.ErrorDialog_Title,
                message,
                ErrorMessages.ErrorDialog_BtnOk);
            await NavigationService.TryPopAsync();
        }
    }
}
