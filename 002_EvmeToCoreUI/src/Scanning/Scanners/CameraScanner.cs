/*
 * Opens a ZXing camera page for barcode scanning in normal or self-scanning mode and turns its
 * results into scanner events. StartScan or StartSelfScanningModeScan queues ShowPageAsync on the
 * main thread. That call rebuilds the session settings, scan options, overlay and page through
 * Init, asks for camera permission, then pushes the page. Overlay buttons and the page's
 * OnScanResult come back into handlers here. In single mode a handler pops the page and raises the
 * barcode. In continuous mode each code goes to the overlay's view model while the page stays
 * open.
 */
using EvmeTo.Common.Enums;
using EvmeTo.Common.Interfaces;
using EvmeTo.Core.General.Enums;
using EvmeTo.Core.General.EventArguments;
using EvmeTo.Core.General.Extensions;
using EvmeTo.Core.Managers.Interfaces;
using EvmeTo.Core.Scanning.Enums;
using EvmeTo.Core.Scanning.Interfaces;
using EvmeTo.Core.UI.Pages;
using EvmeTo.Core.UI.Scanning.Extensions;
using EvmeTo.Core.UI.Pages.SelfScan;
using EvmeTo.Core.UIServices.Interfaces;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Essentials;
using Permissions = Xamarin.Essentials.Permissions;

namespace EvmeTo.Core.UI.Scanning.Scanners
{
    public class CameraScanner : PageScannerBase, ICameraScanner
    {
        /// <summary>
        /// These fields are replaced on every Init, and the handlers read them to reach the page
        /// and overlay currently in use.
        /// </summary>
        protected CameraScannerPage ScannerPage;
        /// <summary>
        /// Only one of the two overlays is non-null at a time, because InitializeScannerOverlay
        /// clears both before creating the one for the mode.
        /// </summary>
        protected CameraScannerPageOverlay ScannerOverlay;
        protected SelfScanCameraOverlay SelfScannerOverlay;
        /// <summary>
        /// Built fresh on each start from the session settings and passed into the page's
        /// constructor.
        /// </summary>
        protected ZXing.Mobile.MobileBarcodeScanningOptions ScannerOptions;

        private readonly INavigationService _navigationService;
        private readonly IApplicationManager _applicationManager;
        private readonly ILogService _logService;

        /// <summary>
        /// Raised only when manual input is chosen in single mode, after the camera page has been
        /// popped.
        /// </summary>
        public event EventHandler<EventArgs> SingleModeManualInputClicked;

        public CameraScanner(INavigationService navigationService, IApplicationManager applicationManager, ILogService logService)
        {
            _navigationService = navigationService;
            _applicationManager = applicationManager;
            _logService = logService;
        }

        public override void Initialize()
        {

        }

        public override void Enable()
        {
        }

        public override void StartScan()
        {
            try
            {
                // The try covers only queuing the work, so exceptions thrown inside ShowPageAsync
                // happen later on the main thread and do not reach this catch.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await ShowPageAsync();
                });
            }
            catch (Exception ex)
            {
                OnErrorRaised(new ErrorRaisedEventArgs(ex.Message));
            }
        }

        public void StartSelfScanningModeScan()
        {
            try
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await ShowPageAsync(true);
                });
            }
            catch (Exception ex)
            {
                OnErrorRaised(new ErrorRaisedEventArgs(ex.Message));
            }
        }

        private async Task ShowPageAsync(bool selfScanningMode = false)
        {
            // Init runs before the capture check so that a device without camera capture still
            // reports the Error connection state, and then no page is shown.
            Init(selfScanningMode);
            if (!MediaPicker.IsCaptureSupported)
            {
                return;
            }
            // In self-scan mode Init leaves ScannerOverlay null, so only the normal overlay has
            // its previous result cleared here.
            if (ScannerOverlay?.ViewModel != null)
            {
                ScannerOverlay.ViewModel.CleanScanResult();
                ScannerOverlay.ViewModel.SelfScanningMode = selfScanningMode;
            }
            // The navigation bar is hidden for self-scanning and shown in normal mode.
            NavigationPage.SetHasNavigationBar(ScannerPage, !selfScanningMode);

            var permissionStatus = await ValidateCameraPermissionAsync();
            if (permissionStatus != PermissionStatus.Granted)
            {
                // Any status other than Granted ends here without pushing the page, including
                // Unknown from a cancelled request.
                OnErrorRaised(new ErrorRaisedEventArgs("Please allow Camera/Flash permission to work with Camera Scanner page"));
                return;
            }
            
            await _navigationService.TryPushAsync(ScannerPage);
        }

        private async Task<PermissionStatus> ValidateCameraPermissionAsync()
        {
            try
            {
                // The system prompt is requested only when the current status is not Granted. A
                // cancelled request is logged and reported as Unknown, and other exceptions
                // propagate to the caller.
                var status = await Permissions.CheckStatusAsync<Permissions.Camera>();
                if (status != PermissionStatus.Granted)
                {
                    status = await Permissions.RequestAsync<Permissions.Camera>();
                }

                return status;
            }
            catch (TaskCanceledException ex)
            {
                _logService.WriteError(ex, nameof(ValidateCameraPermissionAsync));
                return PermissionStatus.Unknown;
            }
        }

        private void Init(bool selfScanMode)
        {
            if (!MediaPicker.IsCaptureSupported)
            {
                OnConnectionStateChanged(ScannerConnectionState.Error);
                return;
            }

            // Session settings are refreshed first because the options read EachScanDelay from
            // them and the page receives the same settings object.
            InitSessionSettings();
            InitializeScannerOptions();
            InitializeScannerOverlay(selfScanMode);
            // Self-scan forces Continuous before the page is built, so ScannerPageSetEvents wires
            // the continuous handler.
            if (selfScanMode)
            {
                _applicationManager.CameraSessionSettings.ScanMode = CameraScanMode.Continuous;
            }
            InitializeScannerPage(selfScanMode);
            OnConnectionStateChanged(ScannerConnectionState.Ready);
        }

        private void InitSessionSettings()
        {
            _applicationManager.SetCameraSessionSettings();
        }

        private void InitializeScannerOptions()
        {
            // EachScanDelay is multiplied by 1000 for ZXing's millisecond delay, so a setting of 2
            // gives 2000 ms between continuous scans.
            ScannerOptions = new ZXing.Mobile.MobileBarcodeScanningOptions
            {
                DelayBetweenContinuousScans = _applicationManager.CameraSessionSettings.EachScanDelay * 1000,
                UseCode39ExtendedMode = false,
            };
        }

        private void InitializeScannerOverlay(bool selfScanMode)
        {
            ScannerOverlay = null;
            SelfScannerOverlay = null;
            if (selfScanMode)
            {
                SelfScannerOverlay = new SelfScanCameraOverlay();
                return;
            }

            ScannerOverlay = new CameraScannerPageOverlay();
            // Each overlay event is removed before it is added, so a handler is never attached
            // twice.
            ScannerOverlay.FlashModeChanged -= ScannerOverlay_FlashModeChanged;
            ScannerOverlay.FlashModeChanged += ScannerOverlay_FlashModeChanged;

            ScannerOverlay.ScanModeChanged -= ScannerOverlay_ScanModeChanged;
            ScannerOverlay.ScanModeChanged += ScannerOverlay_ScanModeChanged;

            ScannerOverlay.ManualInputClicked -= ScannerOverlay_ManualInputClicked;
            ScannerOverlay.ManualInputClicked += ScannerOverlay_ManualInputClicked;

            ScannerOverlay.CloseClicked -= ScannerOverlay_CloseClicked;
            ScannerOverlay.CloseClicked += ScannerOverlay_CloseClicked;
        }

        private void InitializeScannerPage(bool selfScanMode)
        {
            // The conditional casts to View so both overlay types fit one expression, and the page
            // gets the overlay for the mode.
            ScannerPage = new CameraScannerPage(ScannerOptions, selfScanMode ? SelfScannerOverlay : (View) ScannerOverlay, _applicationManager.CameraSessionSettings, selfScanMode)
            {
                Title = _applicationManager.ProcessingMode,
                DefaultOverlayTopText = "Hold the camera up to the barcode\nAbout 6 inches away",
                DefaultOverlayBottomText = "Wait for the barcode to automatically scan",
            };
            ScannerPageSetEvents();
        }

        private void ScannerPageSetEvents()
        {
            if (ScannerPage == null)
            {
                return;
            }

            // Both result handlers are detached first, so after a scan mode change exactly one is
            // subscribed.
            ScannerPage.OnScanResult -= ScanPage_OnSingleScanResult;
            ScannerPage.OnScanResult -= ScanPage_OnContinuousScanResult;
            // Either mode sets the current scanner manager type to MainScannerManager, and only
            // the subscribed result handler differs.
            if (_applicationManager.CameraSessionSettings.ScanMode == CameraScanMode.Single)
            {
                _applicationManager.CurrentScannerManagerType = ScannerManagerType.MainScannerManager;
                ScannerPage.OnScanResult += ScanPage_OnSingleScanResult;
            }
            else
            {
                _applicationManager.CurrentScannerManagerType = ScannerManagerType.MainScannerManager;
                ScannerPage.OnScanResult += ScanPage_OnContinuousScanResult;
            }
        }

        private async void ScanPage_OnSingleScanResult(ZXing.Result result)
        {
            if (ScannerPage == null)
            {
                return;
            }

            // Scanning and analysis stop before the pop, so the camera stops decoding while the
            // page closes.
            ScannerPage.IsScanning = false;
            ScannerPage.IsAnalyzing = false;

            await ReturnBack();

            // The barcode is raised only after the pop task completes and only for non-empty text,
            // so an empty result just closes the page.
            if (result != null && !string.IsNullOrEmpty(result.Text))
            {
                OnBarcodeScanned(result.Text, result.BarcodeFormat.ToScannerBarcodeType());
            }
        }

        private void ScanPage_OnContinuousScanResult(ZXing.Result result)
        {
            if (result == null || string.IsNullOrEmpty(result.Text))
            {
                return;
            }

            // The page stays open, and each code goes to the self-scan overlay's view model when
            // that overlay exists, otherwise to the normal overlay's.
            if (SelfScannerOverlay == null)
            {
                if (ScannerOverlay != null)
                {
                    ScannerOverlay.ViewModel.ApplyBarcodeManually(new Core.Scanning.EventArguments.BarcodeScannedEventArgs(result.Text, result.BarcodeFormat.ToScannerBarcodeType()));
                }
            }
            else
            {
                SelfScannerOverlay?.ViewModel?.ApplyBarcodeManually(new Core.Scanning.EventArguments.BarcodeScannedEventArgs(result.Text, result.BarcodeFormat.ToScannerBarcodeType()));
            }
        }

        private void ScannerOverlay_FlashModeChanged(object sender, EventArgs e)
        {
            // Each FlashModeChanged event flips the torch, so the page holds the on or off state.
            ScannerPage?.ToggleTorch();
        }

        private void ScannerOverlay_ScanModeChanged(object sender, EventArgs e)
        {
            // Rewiring reads ScanMode from the session settings and is skipped when the settings
            // do not allow a mode change.
            if (_applicationManager.CameraSessionSettings.CanChangeScanMode)
            {
                ScannerPageSetEvents();
            }
        }

        private async void ScannerOverlay_ManualInputClicked(object sender, EventArgs e)
        {
            // In single mode, the page is popped first (the home page listens only while shown),
            // then manual entry is handed to listeners; in continuous mode the camera is only paused.
            if (_applicationManager.CameraSessionSettings.ScanMode == CameraScanMode.Single)
            {
                await ReturnBack();
                OnSingleModeManualInputClicked();
            }
            else
            {
                ScannerPage.IsAnalyzing = false;
                ScannerPage.IsScanning = false;
            }
        }

        private void ScannerOverlay_CloseClicked(object sender, EventArgs e)
        {
            // Closing pops the page without raising a barcode or a manual-input event.
            ReturnBack();
        }

        /// <summary>
        /// Shared by the single-result, manual-input and close paths to pop the camera page.
        /// </summary>
        private async Task ReturnBack()
        {
           await _navigationService.TryPopWithDelayAsync();
        }

        private void OnSingleModeManualInputClicked()
        {
            SingleModeManualInputClicked?.Invoke(this, EventArgs.Empty);
        }
    }
}
