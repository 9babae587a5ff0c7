/*
 * A camera overlay view bound to SelfScanCameraOverlayViewModel, created with no page parameters
 * and doing only XAML initialisation.
 */
using EvmeTo.Core.General;
using EvmeTo.Core.Resources;
using EvmeTo.Core.UI.Pages.SelfScan;
using EvmeTo.Core.UI.Pages;
using EvmeTo.Core.UI.ViewModels;
using EvmeTo.Core.UI.ViewModels.SelfScan;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EvmeTo.Core.UI.Pages.SelfScan
{
    public partial class SelfScanCameraOverlay : ViewBase<SelfScanCameraOverlayViewModel>
    {
        public SelfScanCameraOverlay() : base(null)
        {
            InitializeComponent();
        }
    }
}
