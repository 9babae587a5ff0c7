/*
 * Forwards each tapped list item's event args to the view model's ScanModeChange command, then
 * clears the selection so the same row can be tapped again.
 */
using EvmeTo.Core.UI.ViewModels;
using Xamarin.Forms;

namespace EvmeTo.Core.UI.Pages {
    public partial class ModePage : ViewBase<ModePageViewModel> {
        public ModePage() : base() {
            InitializeComponent();
        }

        void ListView_ItemTapped(object sender, ItemTappedEventArgs e) {
            ViewModel.ScanModeChange.Execute(e);
            ((ListView)sender).SelectedItem = null;
        }
    }
}
