/*
 * Shows scan history. The view model gets its data from the navigation parameters, the result box
 * starts collapsed, and the list height is resized every time the item collection changes.
 */
using System.Collections.Specialized;

using EvmeTo.Core.UI.Controls;
using EvmeTo.Core.UI.ViewModels;
using EvmeTo.Core.General.Navigation;
using Xamarin.Forms;

namespace EvmeTo.Core.UI.Pages
{
    public partial class HistoryScanPage : PageBase<HistoryScanPageViewModel>
    {
        public HistoryScanPage(INavigationPageParameters pageParameters = null) : base()
        {
            InitializeComponent();

            // Unsubscribing first keeps one handler attached, even though the view model instance
            // is resolved from the container.
            ViewModel.Items.CollectionChanged -= Items_CollectionChanged;
            ViewModel.Items.CollectionChanged += Items_CollectionChanged;

            // The `as` cast passes null when the parameters are missing or of another type.
            ViewModel.SetData(pageParameters as HistoryPageNavigationParameters);

            // Set box state on form load
            ViewModel.ScanResultBox.IsCollapsed = true;
            ViewModel.ScanResultBox.IsExpanded = false;
        }

        private void Items_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e) {
            try {
                // Each 250 item we need to increase HeightRequest to prevent troubles with long lists
                double heightIncrease = HistoryList.RowHeight * (ViewModel.Items.Count / 250.0);
                // With 500 items and a row height of 40, the increase is 40 × 2 = 80, giving 20000
                // + 80 = 20080. Any exception during resizing is swallowed, and the height is left
                // unchanged.
                HistoryList.HeightRequest = ViewModel.Items.Count * HistoryList.RowHeight + heightIncrease;
            } catch { }
        }
    }
}
