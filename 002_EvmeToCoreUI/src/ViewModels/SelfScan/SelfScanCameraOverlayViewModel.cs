/*
 * Camera-based variant of the self-scanning screen that keeps all of the base result handling. On
 * Initialize it switches the camera session settings to self-scan mode. It also lets the page pass
 * a barcode read by the camera straight to the scanner manager.
 */
using EvmeTo.Common.Enums;
using EvmeTo.Common.Interfaces;
using EvmeTo.Core.General.Models;
using EvmeTo.Core.Managers.Interfaces;
using EvmeTo.Core.PlatformServices.Interfaces;
using EvmeTo.Core.Scanning.EventArguments;
using EvmeTo.Core.UI.Pages.SelfScan;
using EvmeTo.Core.UIServices.Interfaces;

using Rg.Plugins.Popup.Contracts;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Essentials;
using Xamarin.Forms;
using EvmeTo.Core.UI.Pages;

namespace EvmeTo.Core.UI.ViewModels.SelfScan
{
    public class SelfScanCameraOverlayViewModel : BaseSelfScanningPageViewModel
    {
        public SelfScanCameraOverlayViewModel(INavigationService navigationService, ITimerService timerService, IManualInputScannerManager scannerManager, IApplicationManager applicationManager, IDeviceVenueManager deviceVenueManager, IAppStateManager appStateManager, IDeviceStatusSyncManager deviceStatusSyncManager, IDeviceService deviceService, IPopupNavigation popupNavigation, ITokenValidationConfigManager tokenValidationManager, ILogService logService) : base(
            navigationService, timerService, scannerManager, applicationManager, deviceVenueManager, appStateManager, deviceStatusSyncManager, deviceService, popupNavigation, tokenValidationManager, logService)
        {
        }

        public override void Initialize()
        {
            // The base Initialize is async void and returns at its first incomplete await. The
            // scan mode below may therefore be set before event loading finishes. The cast throws
            // InvalidCastException if the settings are not a CameraSettings instance.
            base.Initialize();
            ((CameraSettings)ApplicationManager.CameraSessionSettings).ScanMode = CameraScanMode.SelfScan;
        }

        public void ApplyBarcodeManually(BarcodeScannedEventArgs scanData)
        {
            ScannerManager.ApplyManually(scanData);
        }
    }
}
