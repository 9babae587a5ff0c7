/*
 * Drives the self-scanning page on top of a base view model that raises scanner and event
 * callbacks. The mode comes from navigation parameters, or from the application manager when there
 * are none. Once the event is initialized in check-in state, the mode decides the rugged trigger
 * mode and whether self-scanning starts. Scanner errors and online scan results switch the
 * pedestal LED. Leaving the page, an unexpected condition, or any non-check-in state stops
 * self-scanning and restores the continuous trigger.
 */
using Rg.Plugins.Popup.Contracts;
using Xamarin.Forms;
using EvmeTo.Common.Enums;
using EvmeTo.Common.Extensions;
using EvmeTo.Common.Interfaces;
using EvmeTo.Core.General.Enums;
using EvmeTo.Core.General.EventArguments;
using EvmeTo.Core.General.Navigation;
using EvmeTo.Core.Managers.Interfaces;
using EvmeTo.Core.Scanning.Enums;
using EvmeTo.Core.Scanning.EventArguments;
using EvmeTo.Core.PlatformServices.Interfaces;
using _NavigationService = EvmeTo.Core.UIServices.Interfaces.INavigationService;
using _BravitorXT = EvmeTo.Core.Scanning.BravitorXT;

namespace EvmeTo.Core.UI.ViewModels.SelfScan
{
    public class SelfScanningPageViewModel : BaseSelfScanningPageViewModel
    {
        #region Fields

        private SelfScanMode _mode;
        
        private string _manualInputCode;
        private bool _isCodeValid = true;
        #endregion

        #region Properties

        /// <summary>
        /// Exposes the base scanner manager typed as the main scanner manager. The getter yields
        /// null if the base holds another kind, and the null-conditional calls below allow for
        /// that.
        /// </summary>
        protected new IMainScannerManager ScannerManager
        {
            get { return base.ScannerManager as IMainScannerManager; }
            set { base.ScannerManager = value; }
        }
        public SelfScanMode Mode
        {
            get => _mode;
            set
            {
                SetProperty(ref _mode, value);

                // IsBravitorScanModes depends on Mode, so its change is raised by hand.
                OnPropertyChanged(nameof(IsBravitorScanModes));
            }
        }

        /// <summary>
        /// True only for the RFID and Bravitor modes.
        /// </summary>
        public bool IsBravitorScanModes => Mode == SelfScanMode.RFID || Mode == SelfScanMode.Bravitor;

        public string ManualInputCode
        {
            get => _manualInputCode;
            set => SetProperty(ref _manualInputCode, value);
        }

        public bool IsCodeValid
        {
            get => _isCodeValid;
            set => SetProperty(ref _isCodeValid, value);
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Every dependency is passed to the base class, and this class keeps no service fields of
        /// its own.
        /// </summary>
        public SelfScanningPageViewModel(
            _NavigationService navigationService,
            ITimerService timerService,
            IApplicationManager applicationManager,
            IDeviceVenueManager deviceVenueManager,
            IAppStateManager appStateManager,
            IDeviceStatusSyncManager deviceStatusSyncManager,
            IMainScannerManager mainScannerManager,
            IDeviceService deviceService,
            IPopupNavigation popupNavigation,
            ITokenValidationConfigManager tokenValidationConfigManager,
            ILogService logService)
            : base(
                  navigationService,
                  timerService,
                  mainScannerManager,
                  applicationManager,
                  deviceVenueManager,
                  appStateManager,
                  deviceStatusSyncManager,
                  deviceService,
                  popupNavigation,
                  tokenValidationConfigManager,
                  logService)
        {
        }
        #endregion


        #region Methods
        protected override void ManualInputCommand()
        {
            // A null or empty code marks the input invalid, and nothing is sent to the scanner.
            if (string.IsNullOrEmpty(ManualInputCode))
            {
                IsCodeValid = false;
                return;
            }

            IsCodeValid = true;
            // A typed code goes through the same path as a scan, tagged as Manual. The box is then
            // cleared for the next entry.
            ScannerManager.ApplyManually(new BarcodeScannedEventArgs(ManualInputCode, ScannerBarcodeType.Manual));
            ManualInputCode = string.Empty;
        }
        protected override void ScannerManager_ErrorRaised(object sender, IErrorRaisedEventArgs e)
        {
            base.ScannerManager_ErrorRaised(sender, e);

            // Runs after the base has handled the error, and passes false to the pedestal LED.
            ScannerManager?.ShowPedestalLed(false);
        }

        protected override void ScannerManager_OnlineBarcodeScanned(object sender, OnlineBarcodeScannedEventArgs e)
        {
            base.ScannerManager_OnlineBarcodeScanned(sender, e);

            // Camera self-scan, or a missing result box, passes false. Otherwise the LED value is
            // true only for a Valid token, and every other token state passes false.
            if (ApplicationManager.CurrentScanMode == ScanMode.CameraSelfScan || ScanResultBox == null)
            {
                ScannerManager?.ShowPedestalLed(false);
            }
            else
            {
                ScannerManager.ShowPedestalLed(e.Info.State == TokenValidity.Valid);
            }
        }

        public override void Initialize()
        {
            // Navigation parameters take precedence over the stored self-scan mode.
            if (PageParameters is SelfScanNavigationParameters param)
            {
                Mode = param.Mode;
                OnPropertyChanged(nameof(Mode));
            }
            else
            {
                Mode = ApplicationManager.CurrentSelfScanMode;
            }

            // Sets the scanner type and clears the input before base.Initialize, which runs last
            // with these already in place.
            ApplicationManager.CurrentScannerManagerType = ScannerManagerType.MainScannerManager;
            ManualInputCode = string.Empty;
            base.Initialize();
        }

        public override void Deinitialize()
        {
            // The scanner is reset before the base teardown runs.
            ResetToDefault();
            base.Deinitialize();
        }
        protected override void OnEventInitialized()
        {
            base.OnEventInitialized();

            // After the base has run, nothing more happens unless the event is marked initialized.
            if (!EventInitialized)
                return;

            if (State == EventState.Checkin)
            {
                // EnterCode only sets the continuous trigger and does not start self-scanning.
                // CameraMode and unlisted modes leave the scanner as it is.
                switch (Mode)
                {
                    case SelfScanMode.EnterCode:
                        ScannerManager.SetRuggedTriggerMode(_BravitorXT.TriggerMode.Continuous);
                        break;
                    case SelfScanMode.Bravitor:
                        ScannerManager.SetRuggedTriggerMode(_BravitorXT.TriggerMode.Smart);
                        ScannerManager.StartSelfScanning();
                        break;
                    case SelfScanMode.RFID:
                        ScannerManager.SetRuggedTriggerMode(_BravitorXT.TriggerMode.KeyboardEvent);
                        ScannerManager.StartSelfScanning();
                        break;
                    case SelfScanMode.CameraMode:
                        break;
                    default:
                        break;
                }
            }
            else
            {
                // Any state other than check-in stops self-scanning and restores the continuous
                // trigger.
                ResetToDefault();
            }
        }

        /// <summary>
        /// The null-conditional calls make this do nothing when no main scanner manager is set. It
        /// is reached from Deinitialize, HandleUnexpected and non-check-in states.
        /// </summary>
        private void ResetToDefault()
        {
            ScannerManager?.StopSelfScanning();
            ScannerManager?.SetRuggedTriggerMode(_BravitorXT.TriggerMode.Continuous);
        }

        protected override void HandleUnexpected()
        {
            ResetToDefault();
            base.HandleUnexpected();
        }
        
        #endregion
    }
}
