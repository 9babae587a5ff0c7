/*
 * Drives the controls drawn over the camera scanner: a backlight toggle, a Single/Continuous
 * scan-mode toggle, controls that depend on orientation, the current device status and an exit
 * action that opens a popup. Initialize copies the shared CameraSessionSettings from
 * ApplicationManager into the bindable properties, and both toggle commands write their new values
 * back there, so the session keeps the overlay's choices. Self-scanning mode overrides these
 * settings: it hides the backlight, locks the scan mode to Continuous and calls the status bar
 * toggle with true, which Deinitialize reverses with false. Device status follows the
 * DeviceStatusChanged event from construction until Dispose(true) unsubscribes.
 */
using System;
using System.Windows.Input;
using Rg.Plugins.Popup.Contracts;
using EvmeTo.Common.Enums;
using EvmeTo.Common.Interfaces;
using EvmeTo.Common.Models;
using EvmeTo.Core.General.Models;
using EvmeTo.Core.Managers.Interfaces;
using EvmeTo.Core.PlatformServices.Interfaces;
using EvmeTo.Core.Scanning.EventArguments;
using EvmeTo.Core.UI.Pages.SelfScan;
using EvmeTo.Core.UIServices.Interfaces;
using Xamarin.Forms;

namespace EvmeTo.Core.UI.ViewModels
{
    public class CameraScannerPageOverlayViewModel : ManualInputScanResultViewModel
    {
        /// <summary>
        /// The same instance is also passed to the base constructor; it is kept here so this class
        /// can subscribe to and unsubscribe from DeviceStatusChanged.
        /// </summary>
        private readonly IDeviceStatusSyncManager _deviceStatusManager;
        private readonly IPopupNavigation _popupNavigation;
        private readonly IDeviceService _deviceService;
        /// <summary>
        /// Null means the backlight control is not offered, as set in self-scanning mode; true or
        /// false otherwise.
        /// </summary>
        private bool? _isBacklightEnabled;
        private CameraScanMode _scanMode;
        private bool _isPortrait;
        private bool _isScanModeEnabled;
        private bool _selfScanningMode;
        private DeviceStatus _deviceStatus;
        private ICommand _exitCommand;

        /// <summary>Gets or sets the set backlight command.</summary>
        /// <value>Command object.</value>
        public ICommand BacklightClickCommand { get; protected set; }

        /// <summary>Gets or sets the scan mode command.</summary>
        /// <value>Command object.</value>
        public ICommand ScanModeClickCommand { get; protected set; }

        public CameraScannerPageOverlayViewModel(
            INavigationService navigationService,
            ITimerService timerService,
            IManualInputScannerManager scannerManager,
            IApplicationManager applicationManager,
            IDeviceVenueManager deviceVenueManager,
            IDeviceStatusSyncManager deviceStatusManager,
            IAppStateManager appStateManager,
            IPopupNavigation popupNavigation,
            IDeviceService deviceService,
            ILogService logService)
            : base(
                navigationService,
                timerService,
                scannerManager,
                applicationManager,
                deviceVenueManager,
                appStateManager,
                deviceStatusManager,
                logService)
        {
            BacklightClickCommand = new Command(BacklightCommand);
            ScanModeClickCommand = new Command(ScanModeCommand);

            _deviceStatusManager = deviceStatusManager;
            _popupNavigation = popupNavigation;
            _deviceService = deviceService;
            // Subscribed in the constructor rather than in Initialize, so status updates arrive
            // for the object's whole lifetime until Dispose(true).
            _deviceStatusManager.DeviceStatusChanged += DeviceStatusManager_DeviceStatusChanged;
        }

        public override void Initialize()
        {
            base.Initialize();

            // Reads the session settings again on each Initialize, so toggles made earlier in the
            // same session are restored when the overlay comes back.
            IsBacklightEnabled = ApplicationManager.CameraSessionSettings.Backlight;
            ScanMode = ApplicationManager.CameraSessionSettings.ScanMode;
            IsScanModeEnabled = ApplicationManager.CameraSessionSettings.CanChangeScanMode;
            // Self-scan hides the backlight control (null), locks scan mode and forces Continuous
            // into the shared session settings as well.
            if (SelfScanningMode)
            {
                IsBacklightEnabled = null;
                IsScanModeEnabled = false;
                ApplicationManager.CameraSessionSettings.ScanMode = ScanMode = CameraScanMode.Continuous;
                // Called with true here and with false in Deinitialize; the two calls pair up only
                // when SelfScanningMode has the same value at both times.
                _deviceService.ToggleStatusBarVisibility(true);
            }
            // The event only reports later changes, so the current status is pulled once here to
            // fill DeviceStatus straight away.
            DeviceStatusManager_DeviceStatusChanged(this, _deviceStatusManager.CurrentStatus);
        }

        public override void Deinitialize()
        {
            base.Deinitialize();
            if (SelfScanningMode)
            {
                _deviceService.ToggleStatusBarVisibility(false);
            }
        }

        public void ApplyBarcodeManually(BarcodeScannedEventArgs scanData)
        {
            ScannerManager.ApplyManually(scanData);
        }

        /// <summary>Cleans the Criteria field and the scan settings.</summary>
        public void CleanScanResult()
        {
            ClearScanBoxSilently();
        }

        public bool? IsBacklightEnabled
        {
            get => _isBacklightEnabled;
            set
            {
                _isBacklightEnabled = value;
                // Raises the notification on every set, even for an unchanged value, unlike
                // SelfScanningMode, which uses SetProperty.
                OnPropertyChanged();
            }
        }

        public CameraScanMode ScanMode
        {
            get => _scanMode;
            set
            {
                _scanMode = value;
                OnPropertyChanged();
            }
        }


        public bool IsPortrait
        {
            get => _isPortrait;
            set
            {
                _isPortrait = value;
                OnPropertyChanged();
                // Both availability properties are derived from IsPortrait, so their notifications
                // are raised here as well.
                OnPropertyChanged(nameof(IsPortraitControlsAvailable));
                OnPropertyChanged(nameof(IsLandscapeControlsAvailable));
            }
        }

        public bool IsScanModeEnabled
        {
            get => _isScanModeEnabled;
            set
            {
                _isScanModeEnabled = value;
                OnPropertyChanged();
                OnPropertyChanged(nameof(IsPortraitControlsAvailable));
                OnPropertyChanged(nameof(IsLandscapeControlsAvailable));
            }
        }

        public bool SelfScanningMode
        {
            get => _selfScanningMode;
            set
            {
                SetProperty(ref _selfScanningMode, value);
                OnPropertyChanged(nameof(IsPortraitControlsAvailable));
                OnPropertyChanged(nameof(IsLandscapeControlsAvailable));
            }
        }

        /// <summary>
        /// Outside self-scanning, exactly one of this and IsLandscapeControlsAvailable is true:
        /// IsPortrait true gives portrait true and landscape false. With SelfScanningMode on, both
        /// are false.
        /// </summary>
        public bool IsPortraitControlsAvailable => IsPortrait && !SelfScanningMode;

        public bool IsLandscapeControlsAvailable => !IsPortrait && !SelfScanningMode;

        public DeviceStatus DeviceStatus
        {
            get => _deviceStatus;
            set { _deviceStatus = value; OnPropertyChanged(); }
        }

        /// <summary>
        /// Created on first read and cached; it can execute only while IsBusy is false.
        /// </summary>
        public ICommand ExitCommand =>
            _exitCommand ?? (_exitCommand = new Command(OnExit, () => !IsBusy));

        /// <summary>Opens the self-scanning code popup.</summary>
        private async void OnExit()
        {
            try
            {
                await _popupNavigation.PushAsync(new SelfScanningCodePopup(null), true);
            }
            finally
            {
                // Resets IsBusy whether the push completes or throws.
                IsBusy = false;
            }
        }

        private void BacklightCommand()
        {
            // Uses the lifted negation on bool?: true becomes false, false becomes true, and null
            // stays null, so after self-scan sets null a click stores null back into the session.
            IsBacklightEnabled = !IsBacklightEnabled;
            ApplicationManager.CameraSessionSettings.Backlight = IsBacklightEnabled;
        }

        /// <summary>
        /// Only flips between Single and Continuous; any other mode is left as is but still
        /// written back to the session.
        /// </summary>
        private void ScanModeCommand()
        {
            switch (ScanMode)
            {
                case CameraScanMode.Single:
                    ScanMode = CameraScanMode.Continuous;
                    break;
                case CameraScanMode.Continuous:
                    ScanMode = CameraScanMode.Single;
                    break;
            }
            ApplicationManager.CameraSessionSettings.ScanMode = ScanMode;
        }

        private void DeviceStatusManager_DeviceStatusChanged(object sender, DeviceStatus e)
        {
            // Also called directly from Initialize, with this as the sender, to seed the current
            // status.
            DeviceStatus = e;
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            // Unsubscribes only on explicit disposal; when disposing is false, the
            // DeviceStatusChanged subscription is left in place.
            if (!disposing) return;
            if (_deviceStatusManager != null)
            {
                _deviceStatusManager.DeviceStatusChanged -= DeviceStatusManager_DeviceStatusChanged;
            }
        }
    }
}
