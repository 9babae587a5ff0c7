/*
 * Builds a three-item scan mode menu (entry, exit, history) and keeps its selection in step with
 * the application manager. Each item starts selected when its Id equals the manager's current scan
 * mode. A tap deselects every item, selects only the tapped one and passes its mode to
 * SetScanMode.
 */
using System.Linq;
using System.Windows.Input;
using EvmeTo.Common.Enums;
using EvmeTo.Core.Managers.Interfaces;
using static EvmeTo.Core.Resources.Pages;
using EvmeTo.Core.UI.Models.Lists;
using Xamarin.Forms;

namespace EvmeTo.Core.UI.ViewModels
{
    public class ModePageViewModel : ViewModelBase
    {
        ExtendedObservableCollection<BaseListItem<ScanMode>> _menuItems;        
        readonly IApplicationManager _applicationManager;        

        public ExtendedObservableCollection<BaseListItem<ScanMode>> MenuItems
        {
            get => _menuItems;
            set
            {
                _menuItems = value;
                OnPropertyChanged(nameof(MenuItems));
            }
        }
                
        public ICommand ScanModeChange { get; protected set; }

        public ModePageViewModel(IApplicationManager applicationManager)
        {   
            _applicationManager = applicationManager;
            // Exactly one item starts selected when CurrentScanMode is one of these three values;
            // for any other value none is.
            MenuItems = new ExtendedObservableCollection<BaseListItem<ScanMode>>()
            {
                new BaseListItem<ScanMode>()
                {
                    Id = ScanMode.Entry,
                    Text = ModePage_LblEntry,
                    IsSelected = _applicationManager.CurrentScanMode == ScanMode.Entry
                },
                new BaseListItem<ScanMode>()
                {
                    Id = ScanMode.Exit,
                    Text = ModePage_LblExit,
                    IsSelected = _applicationManager.CurrentScanMode == ScanMode.Exit
                },
                new BaseListItem<ScanMode>()
                {
                    Id = ScanMode.History,
                    Text = ModePage_LblHistory,
                    IsSelected = _applicationManager.CurrentScanMode == ScanMode.History
                }
            };

            ScanModeChange = new Command<ItemTappedEventArgs>(ScanModeChangeCommand);
        }

        /// <summary>
        /// Expects the tapped item to be a BaseListItem&lt;ScanMode&gt;, and the cast throws for
        /// anything else. If its Id matches no menu entry, every item ends up deselected and
        /// SetScanMode is not called.
        /// </summary>
        private void ScanModeChangeCommand(ItemTappedEventArgs e)
        {
            // Works on a list copy holding the same item objects, and that list is then passed to
            // Reset once the selection flags have changed.
            var menu = MenuItems.ToList();
            foreach (var menuItem in menu)
            {
                var item = (BaseListItem<ScanMode>)e.Item;

                menuItem.IsSelected = false;
                if (menuItem.Id == item.Id)
                {
                    menuItem.IsSelected = true;
                    _applicationManager.SetScanMode(menuItem.Id);
                }
            }
            
            MenuItems.Reset(menu);
        }
    }
}
