/*
 * A self-scanning page that blocks the back button and asks its view model to hide the system
 * navigation whenever an entry loses focus.
 */
using System;
using EvmeTo.Core.General.Navigation;
using EvmeTo.Core.UI.Pages.SelfScan;
using EvmeTo.Core.UI.Pages;
using EvmeTo.Core.UI.ViewModels;
using EvmeTo.Core.UI.ViewModels.SelfScan;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EvmeTo.Core.UI.Pages.SelfScan
{
    public partial class SelfScanningPage : PageBase<SelfScanningPageViewModel>
    {
        public SelfScanningPage(INavigationPageParameters pageParameters = null) : base(pageParameters)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returning true marks the back press as handled, so the page is not popped.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            //Action isn't possible on this page
            return true;
        }

        private void EntryUnfocused(object sender, FocusEventArgs e)
        {
            // Ignored if the binding context is not a SelfScanningPageViewModel.
            if (BindingContext is SelfScanningPageViewModel viewModel)
            {
                viewModel.HideSystemNavs();
            }
        }
    }
}
