/*
 * Turns navigation parameters that carry server scan info into a summary box and a list of history
 * rows. SetData fills the box from the scan info, maps each history entry to a list item and
 * replaces the collection's contents through Reset, so the bound Items instance stays the same.
 * Both properties are created in the constructor and are not null unless a caller sets them to
 * null.
 */
using System.Collections.Generic;
using System.Linq;
using EvmeTo.Core.General.Navigation;
using EvmeTo.Core.UI.Models.Lists;

namespace EvmeTo.Core.UI.ViewModels
{
    /// <summary>
    /// ViewModel class that shows the scan history of a ticket as list lines.
    /// </summary>
    public class HistoryScanPageViewModel : ViewModelBase
    {
        private ScanResultBoxViewModel _scanResultBox;
        private ExtendedObservableCollection<HistoryListItem> _items;

        public HistoryScanPageViewModel()
        {
            ScanResultBox = new ScanResultBoxViewModel();
            Items = new ExtendedObservableCollection<HistoryListItem>();
        }

        #region -- Public properties --
        public ScanResultBoxViewModel ScanResultBox
        {
            get => _scanResultBox;
            set
            {
                _scanResultBox = value;
                OnPropertyChanged();
            }
        }

        public ExtendedObservableCollection<HistoryListItem> Items
        {
            get => _items;
            set
            {
                _items = value;
                OnPropertyChanged();
            }
        }
        #endregion

        /// <summary>
        /// Sets the data from the navigation parameters.
        /// </summary>
        public void SetData(HistoryPageNavigationParameters parameters)
        {
            // A null anywhere along parameters, ScanInfo or History leaves the box and the list as
            // they were; an empty History still goes through and passes Reset an empty list.
            if (parameters?.ScanInfo?.History == null)
                return;

            UpdateScanResultBox(parameters.ScanInfo);

            var list = parameters.ScanInfo.History.Select(x => new HistoryListItem
            {
                Date = x.ScanDate?.ToString("HH:mm dd/MM/yyyy") ?? "",
                Remarks = x.Remarks,
                Entrance = x.Entrance,
                Result = x.Result,
                Scanner = x.Scanner,
            }).ToList();

            UpdateItems(list);
        }

        private void UpdateScanResultBox(General.Models.ServerScanInfo info)
        {
            ScanResultBox.Title = info.Title;
            ScanResultBox.Seat = info.PlaceIdentifier;
            // The entry code shown in the box is the scan info's HistoryId.
            ScanResultBox.EntryCode = info.HistoryId;
            ScanResultBox.Event = info.Event;
            ScanResultBox.PriceType = info.PriceType;

            // The history view shows the box collapsed and with its status hidden.
            ScanResultBox.IsCollapsed = true;
            ScanResultBox.IsStatusVisible = false;

            // Raised explicitly because the existing box's members were changed in place, so the
            // ScanResultBox setter never ran.
            OnPropertyChanged(nameof(ScanResultBox));
        }

        /// <summary>
        /// Updates the history items.
        /// </summary>
        public void UpdateItems(List<HistoryListItem> items)
        {
            // Replaces the contents of the existing collection instead of assigning a new one, so
            // no Items property notification is needed.
            Items.Reset(items);
        }
    }
}
