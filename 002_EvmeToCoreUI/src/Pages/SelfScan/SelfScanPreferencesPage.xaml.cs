/*
 * A self-scan preferences page built on PageBase with no navigation parameters and only XAML
 * initialisation.
 */
using EvmeTo.Core.General;
using EvmeTo.Core.Resources;
using EvmeTo.Core.UI.Pages.SelfScan;
using EvmeTo.Core.UI.Pages;
using EvmeTo.Core.UI.ViewModels.SelfScan;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EvmeTo.Core.UI.Pages.SelfScan
{
    public partial class SelfScanPreferencesPage : PageBase<SelfScanPreferencesPageViewModel>
    {
        public SelfScanPreferencesPage() : base(null)
        {
            InitializeComponent();
        }
    }
}
