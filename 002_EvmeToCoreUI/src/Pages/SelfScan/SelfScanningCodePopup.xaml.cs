/*
 * A popup page that passes optional navigation parameters to PopupPageBase and hides the system
 * navigation when its entry loses focus.
 */
using EvmeTo.Core.General.Navigation;
using EvmeTo.Core.UI.Pages.SelfScan;
using EvmeTo.Core.UI.Pages;
using EvmeTo.Core.UI.ViewModels.SelfScan;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EvmeTo.Core.UI.Pages.SelfScan
{
    public partial class SelfScanningCodePopup : PopupPageBase<SelfScanningPopupViewModel>
    {
        public SelfScanningCodePopup(INavigationPageParameters pageParameters = null) : base(pageParameters)
        {
            InitializeComponent();
        }

        private void EntryUnfocused(object sender, FocusEventArgs e)
        {
            // Does nothing unless the binding context is the expected view model.
            if (BindingContext is SelfScanningPopupViewModel viewModel)
            {
                viewModel.HideSystemNavs();
            }
        }
    }
}
