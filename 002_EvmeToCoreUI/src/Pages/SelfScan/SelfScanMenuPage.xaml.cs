/*
 * A self-scan menu page whose optional navigation parameters are handed to PageBase before its
 * XAML is loaded.
 */
using EvmeTo.Core.General.Navigation;
using EvmeTo.Core.UI.Pages.SelfScan;
using EvmeTo.Core.UI.Pages;
using EvmeTo.Core.UI.ViewModels.SelfScan;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EvmeTo.Core.UI.Pages.SelfScan
{
    public partial class SelfScanMenuPage : PageBase<SelfScanMenuPageViewModel>
    {
        public SelfScanMenuPage(INavigationPageParameters pageParameters = null) : base(pageParameters)
        {
            InitializeComponent();
        }
    }
}
