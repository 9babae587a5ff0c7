/*
 * Hosts the ZXing camera scanner for the app and keeps scanning in step with page visibility and
 * app state. While the page is shown, it listens to the app-state manager. Going to background
 * stops analysis and deinitializes the overlay's view model, and returning starts both again.
 * Whichever overlay type is attached, a CameraScannerPageOverlay or a SelfScanCameraOverlay, gets
 * its view model initialized and deinitialized here. Self-scan overlays also block the hardware
 * back button. When the session asks for backlight, the torch is switched on after a short delay
 * each time scanning resumes.
 */
using System.Threading.Tasks;
using Autofac;
using EvmeTo.Core.General.EventArguments;
using EvmeTo.Core.General.Models;
using EvmeTo.Core.Managers.Interfaces;
using EvmeTo.Core.UI.Pages.SelfScan;
using Xamarin.Forms;
using ZXing.Mobile;
using ZXing.Net.Mobile.Forms;

namespace EvmeTo.Core.UI.Pages {
    public class CameraScannerPage : ZXingScannerPage, UIServices.Interfaces.IPage {
        private readonly CameraSessionSettings _sessionSettings;
        private readonly IAppStateManager _appStateManager;

        private bool _backButtonDisabled;

        public CameraScannerPage(MobileBarcodeScanningOptions options, View customOverlay, CameraSessionSettings sessionSettings, bool darkBackground = false) : base(options, customOverlay) {
            _sessionSettings = sessionSettings;
            // The app-state manager comes straight from the Autofac container, because this page
            // derives from ZXingScannerPage and not from PageBase.
            _appStateManager = Core.Bootstrapping.BootstrapperContainer.Container.Resolve<IAppStateManager>();

            Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page.SetUseSafeArea(this, true);

            if (darkBackground) {
                BackgroundColor = Color.FromHex("#1f262d");
            }

            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }

        protected override void OnAppearing() {
            base.OnAppearing();

            // Removing the handler before adding it keeps a single subscription when the page
            // appears more than once without disappearing in between.
            _appStateManager.AppStateChanged -= ChangedAppStateMessage_Handler;
            _appStateManager.AppStateChanged += ChangedAppStateMessage_Handler;

            PageAppearing();

            if (_sessionSettings.ShowBacklight) {
                // The torch work runs on the main thread after a 500 ms wait. The flag is set to
                // off before ToggleTorch so that the toggle starts from a known state.
                Device.BeginInvokeOnMainThread(async () => {
                    await Task.Delay(500);
                    IsTorchOn = false;
                    ToggleTorch();
                });
            }
        }

        protected override void OnDisappearing() {
            PageDisappearing();

            _appStateManager.AppStateChanged -= ChangedAppStateMessage_Handler;

            base.OnDisappearing();
        }

        protected override bool OnBackButtonPressed() {
            // In Xamarin.Forms, returning true marks the back press as handled, so back navigation
            // is suppressed while _backButtonDisabled is set.
            return _backButtonDisabled;
        }

        protected void PageAppearing() {
            IsAnalyzing = true;
            IsScanning = true;

            CameraScannerPageOverlay cameraScannerPageOverlay = this.Overlay as CameraScannerPageOverlay;
            // Both null-conditional steps mean an overlay of another type, or one without a view
            // model, is simply skipped.
            cameraScannerPageOverlay?.ViewModel?.Initialize();
            // Can't go back when we are in a self scanning mode
            _backButtonDisabled = (cameraScannerPageOverlay != null) && cameraScannerPageOverlay.ViewModel != null &&
               cameraScannerPageOverlay.ViewModel.SelfScanningMode;

            // Self scanning overlay
            SelfScanCameraOverlay selfScanCameraOverlayPageOverlay = this.Overlay as SelfScanCameraOverlay;
            // A SelfScanCameraOverlay always disables back, even if its view model is null.
            if (selfScanCameraOverlayPageOverlay != null) {
                _backButtonDisabled = true;
                selfScanCameraOverlayPageOverlay?.ViewModel?.Initialize();
            }

        }

        protected void PageDisappearing() {
            IsAnalyzing = false;
            IsScanning = false;

            CameraScannerPageOverlay cameraScannerPageOverlay = this.Overlay as CameraScannerPageOverlay;
            cameraScannerPageOverlay?.ViewModel?.Deinitialize();

            // Self scanning overlay
            SelfScanCameraOverlay selfScanCameraOverlayPageOverlay = this.Overlay as SelfScanCameraOverlay;
            if (selfScanCameraOverlayPageOverlay != null) {
                selfScanCameraOverlayPageOverlay.ViewModel?.Deinitialize();
            }
        }

        private void ChangedAppStateMessage_Handler(object sender, AppStateChangedEventArgs stateEventArg) {
            // Background reuses the disappearing path. Any other state is treated as a return to
            // the foreground and restarts scanning.
            if (stateEventArg.State == Core.General.Enums.ApplicationState.Background) {
                PageDisappearing();
                return;
            }

            PageAppearing();

            // Same torch sequence as OnAppearing, but with a 1000 ms wait after resuming from
            // background.
            if (_sessionSettings.ShowBacklight) {
                Device.BeginInvokeOnMainThread(async () => {
                    await Task.Delay(1000);
                    IsTorchOn = false;
                    ToggleTorch();
                });
            }
        }
    }
}
