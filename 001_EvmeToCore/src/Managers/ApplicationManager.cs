/*
 * Holds the scan, camera, NFC and mode settings for the running app, loading them from
 * IAppSettings in the constructor and writing each change back through the matching setter. Every
 * Set* method updates the in-memory settings object first and then the persisted setting, so the
 * two stay aligned only when changes go through these methods. CameraSessionSettings is a
 * per-session copy derived from CameraSettings and CurrentScanMode. The rotation setting is also
 * pushed to IDeviceService as a screen orientation, and OfflineModeEnabled raises
 * OfflineModeChanged only on real changes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using EvmeTo.Common.Attributes;
using EvmeTo.Common.Enums;
using EvmeTo.Common.Interfaces;
using EvmeTo.Core.General.Enums;
using EvmeTo.Core.General.EventArguments;
using EvmeTo.Core.General.Extensions;
using EvmeTo.Core.General.Models;
using EvmeTo.Core.Managers.Interfaces;
using EvmeTo.Core.PlatformServices.Interfaces;
using EvmeTo.Core.Scanning.BravitorXT;

namespace EvmeTo.Core.Managers
{
    public class ApplicationManager : ManagerBase, IApplicationManager
    {
        private readonly IAppSettings _appConfigService;
        private readonly IDeviceService _deviceService;

        private SelfScanMode? _currentSelfScan;
        private bool _offlineModeEnabled;


        public SelfScanMode CurrentSelfScanMode
        {
            // Defaults lazily on first read: Ocr when the device reports BravitorXT, Barcode
            // otherwise. The choice is cached, so later reads don't query the device service
            // again, and an explicit set overrides it.
            get => _currentSelfScan ?? (_currentSelfScan = _deviceService.IsBravitorXT ? SelfScanMode.Ocr : SelfScanMode.Barcode).Value;
            protected set => _currentSelfScan = value;
        }

        public ScanMode CurrentScanMode { get; protected set; }

        /// <summary>
        /// Reads the Title of the UITitleAttribute on the current ScanMode member; the as-string
        /// cast yields null if the selected value is not a string.
        /// </summary>
        public string ProcessingMode => CurrentScanMode.GetAttributeOfType<UITitleAttribute>(attribute => attribute.Title) as string;

        public CameraSettings CameraSettings { get; protected set; }

        public ScanSettings ScanSettings { get; protected set; }
        
        public CameraSessionSettings CameraSessionSettings { get; protected set; }

        public NfcSettings NfcSettings { get; protected set; }
        
        public ScannerManagerType CurrentScannerManagerType { get; set; }

        public NextPageAfterAuth NextPageAfterAuth { get; set; }

        public ApplicationManager(IAppSettings appConfigService, IDeviceService deviceService)
        {
            _appConfigService = appConfigService;
            _deviceService = deviceService;

            // Order matters here: InitCameraSettings builds CameraSessionSettings from
            // CameraSettings and CurrentScanMode, and at this point CurrentScanMode still holds
            // the enum's default value.
            InitCameraSettings();
            InitScanSettings();
            InitNfcSettings();

            CurrentScannerManagerType = ScannerManagerType.MainScannerManager;
            NextPageAfterAuth = NextPageAfterAuth.TabPageHome;

            // The value is read straight into the field, so startup neither rewrites the setting
            // nor raises OfflineModeChanged.
            _offlineModeEnabled = _appConfigService.OfflineMode;
        }

        #region IApplicationManager

        /// <summary>
        /// Only records the mode; CameraSessionSettings is not recomputed, so
        /// SetCameraSessionSettings must be called afterwards for an Enter_Exit change to reach the
        /// camera session.
        /// </summary>
        public void SetScanMode(ScanMode mode)
        {
            CurrentScanMode = mode;
        }

        public void SetSelfScanMode(SelfScanMode mode)
        {
            CurrentSelfScanMode = mode;
        }

        public void SetCameraSessionSettings()
        {
            // A new object is built on each call, so changes a session makes to its copy do not
            // alter the stored CameraSettings.
            CameraSessionSettings = new CameraSessionSettings
            {
                Backlight = CameraSettings.Backlight,
                ScanMode = CameraSettings.ScanMode,
                EachScanDelay = CameraSettings.EachScanDelay,
                CanChangeScanMode = true
            };

            //for stage Enter-Exit it needs to set manual mode
            if (CurrentScanMode == ScanMode.Enter_Exit)
            {
                // Turning CanChangeScanMode off keeps the session from switching away from Manual.
                CameraSessionSettings.ScanMode = CameraScanMode.Manual;
                CameraSessionSettings.CanChangeScanMode = false;
            }
        }

        public void SetLightMode(LightMode value)
        {
            ScanSettings.LightMode = value; 
            // Stored as an int, which InitScanSettings casts back, so the LightMode enum values
            // must stay stable.
            _appConfigService.LightMode = (int)value;
        }

        public void SetRotationSetting(bool value)
        {
            // The orientation gets the inverse of the rotation flag, matching InitScanSettings,
            // and the device service is updated before the stored settings.
            _deviceService.SetOrientation(!value);
            ScanSettings.Rotate180 = value;
            _appConfigService.Rotate180 = value;
        }
        
        public void SetCameraSettingBacklight(bool value)
        {
            CameraSettings.Backlight = value;
            _appConfigService.CameraBacklight = value;
        }

        public void SetCameraSettingMode(CameraScanMode mode)
        {
            CameraSettings.ScanMode = mode;
            _appConfigService.CameraScanMode = mode;
        }

        public void SetCameraSettingDelay(int value)
        {
            CameraSettings.EachScanDelay = value;
            _appConfigService.CameraContinuousModeDelay = value;
        }

        public void SetDuplicateScanDelay(int value)
        {
            ScanSettings.DuplicateScanDelay = value;
            _appConfigService.DuplicateScanDelay = value;
        }

        public void SetNfcIsEnabled(bool nfcIsEnabled)
        {
            NfcSettings.NfcIsEnabled = nfcIsEnabled;
            _appConfigService.NfcIsEnabled = nfcIsEnabled;
        }
        
        public void SetNfcTagIdFixedLengthEnabled(bool nfcTagIdFixedLengthEnabled)
        {
            NfcSettings.NfcTagIdFixedLengthEnabled = nfcTagIdFixedLengthEnabled;
            _appConfigService.NfcTagIdFixedLengthEnabled = nfcTagIdFixedLengthEnabled;
        }

        public void SetNfcTagIdNumberOfDigits(int nfcTagIdNumberOfDigits)
        {
            NfcSettings.NfcTagIdNumberOfDigits = nfcTagIdNumberOfDigits;
            _appConfigService.NfcTagIdNumberOfDigits = nfcTagIdNumberOfDigits;
        }
        
        public event EventHandler<bool> OfflineModeChanged;
        
        public bool OfflineModeEnabled
        {
            get => _offlineModeEnabled;
            set
            {
                // Assigning the current value does nothing: nothing is written and no event is
                // raised.
                if (_offlineModeEnabled == value)
                    return;
                
                _offlineModeEnabled = value;
                _appConfigService.OfflineMode = value;

                // Raised only after the value is both cached and handed to IAppSettings.
                OfflineModeChanged?.Invoke(this, value);
            }
        }

        public bool ForceOfflineMode
        {
            // Not cached: every read and write goes straight to IAppSettings, and no change event
            // is raised.
            get => _appConfigService.ForceOfflineMode;
            set => _appConfigService.ForceOfflineMode = value;
        }

        #endregion

        #region helpers

        private void InitCameraSettings()
        {
            CameraSettings = new CameraSettings
            {
                EachScanDelay = _appConfigService.CameraContinuousModeDelay,
                ScanMode = _appConfigService.CameraScanMode,
                Backlight = _appConfigService.CameraBacklight
            };

            SetCameraSessionSettings();
        }

        private void InitScanSettings()
        {
            ScanSettings = new ScanSettings
            {
                DuplicateScanDelay = _appConfigService.DuplicateScanDelay,
                Rotate180 = _appConfigService.Rotate180,
                LightMode = (LightMode)_appConfigService.LightMode
            };

            _deviceService.SetOrientation(!ScanSettings.Rotate180);
        }

        private void InitNfcSettings()
        {
            NfcSettings = new NfcSettings
            {
                NfcIsEnabled = _appConfigService.NfcIsEnabled,
                NfcTagIdFixedLengthEnabled = _appConfigService.NfcTagIdFixedLengthEnabled,
                NfcTagIdNumberOfDigits = _appConfigService.NfcTagIdNumberOfDigits
            };
        }

        #endregion
    }
}
