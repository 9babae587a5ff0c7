/*
 * Backs the scan settings page. It loads camera, scan, light and NFC values from the application
 * manager into bindable properties, and each setter writes its value back through a matching
 * application manager call before raising change notification. Plus and minus commands step the
 * numeric values within fixed bounds, going through those same setters. The illumination and aimer
 * toggles are combined into one light mode that is sent to the main scanner manager. NFC texts,
 * commands and state are filled only when both Bravitor flags are set, and the NFC toggle checks
 * the system NFC switch before it accepts an on value.
 */
using System;
using System.Windows.Input;
using EvmeTo.Core.General.Models;
using EvmeTo.Common.Enums;
using EvmeTo.Core.Managers.Interfaces;
using EvmeTo.Core.PlatformServices.Interfaces;
using EvmeTo.Core.Resources;
using EvmeTo.Core.Scanning.BravitorXT;
using EvmeTo.Core.UIServices.Interfaces;
using Xamarin.Forms;
using LightMode = EvmeTo.Core.Scanning.BravitorXT.LightMode;

namespace EvmeTo.Core.UI.ViewModels
{
    public class ScanSettingsPageViewModel : ViewModelBase
    {
        private readonly IApplicationManager _applicationManager;
        private readonly IDeviceService _deviceService;
        private readonly INfcService _nfcService;
        private readonly IDeviceNavigationService _deviceNavigationService;
        private readonly IMainScannerManager _mainScannerManager;

        /// <summary>
        /// NFC service and navigation service are optional, but the NFC service is dereferenced on
        /// Bravitor XT devices, so it must be supplied there.
        /// </summary>
        public ScanSettingsPageViewModel(IApplicationManager applicationManager, IDeviceService deviceService,
            IMainScannerManager mainScannerManager, INfcService? nfcService = null,
            IDeviceNavigationService? deviceNavigationService = null)
        {
            _applicationManager = applicationManager;
            _deviceService = deviceService;
            _mainScannerManager = mainScannerManager;
            _nfcService = nfcService;
            _deviceNavigationService = deviceNavigationService;

            // These two are assigned through their properties, so each loaded value is also passed
            // back to the application manager's setter during construction.
            DuplicateScanDelay = _applicationManager.ScanSettings.DuplicateScanDelay;
            Rotate180 = _applicationManager.ScanSettings.Rotate180;
            // The light toggles are written to the backing fields, which keeps
            // SetLightModeChanged, and so the scanner manager, out of construction. On sets both
            // toggles, IlluminatorOn sets only illumination and AimerOn sets only the aimer; any
            // other mode leaves both false.
            _isIlluminationEnabled =
                _applicationManager.ScanSettings.LightMode == LightMode.On ||
                _applicationManager.ScanSettings.LightMode == LightMode.IlluminatorOn;
            _isAimerEnabled =
                _applicationManager.ScanSettings.LightMode == LightMode.On ||
                _applicationManager.ScanSettings.LightMode == LightMode.AimerOn;
            // The camera values also go through their setters and are written back. A null
            // Backlight becomes false through GetValueOrDefault, and any scan mode other than
            // Continuous reads as not continuous.
            EachScanDelay = _applicationManager.CameraSettings.EachScanDelay;
            IsBacklightEnabled = _applicationManager.CameraSettings.Backlight.GetValueOrDefault();
            IsContinuousScanEnabled = _applicationManager.CameraSettings.ScanMode == CameraScanMode.Continuous;

            EachScanDelayMinusClickCommand = new Command(EachScanDelayMinusCommand);
            EachScanDelayPlusClickCommand = new Command(EachScanDelayPlusCommand);

            DuplicateScanDelayMinusClickCommand = new Command(DuplicateScanDelayMinusCommand);
            DuplicateScanDelayPlusClickCommand = new Command(DuplicateScanDelayPlusCommand);

            // NFC commands and texts exist only on Bravitor XT devices; elsewhere they stay null and
            // the NFC bindings have nothing to show.
            if (IsBravitorXT2Device)
            {
                FillRfidSettings();
            }
        }

        /// <summary>
        /// Loads the NFC resource texts and stored values into the page. The fixed-length and digit
        /// values go through their setters, so they are saved again.
        /// </summary>
        private void FillRfidSettings()
        {
            NfcTagIdNumberOfDigitsMinusClickCommand = new Command(NfcTagIdNumberOfDigitsMinusCommand);
            NfcTagIdNumberOfDigitsPlusClickCommand = new Command(NfcTagIdNumberOfDigitsPlusCommand);

            NfcIsEnableText = Resources.Pages.SettingsPage_NfcSettings_IsNfcEnableTitle;
            NfcIsEnableDescription = Resources.Pages.SettingsPage_NfcSettings_IsNfcEnableDescription;
            NfcTagIdFixedLengthEnabledTitle = Resources.Pages.SettingsPage_NfcSettings_NfcTagIdFixedLengthTitle;
            NfcTagIdFixedLengthEnabledDescription = Resources.Pages.SettingsPage_NfcSettings_NfcTagIdFixedLengthDescription;
            NfcTagIdNumberOfDigitsTitle = Resources.Pages.SettingsPage_NfcSettings_NfcTagIdNumberOfDigitsTitle;

            var nfcSettings = _applicationManager.NfcSettings;

            NfcTagIdFixedLengthEnabled = nfcSettings.NfcTagIdFixedLengthEnabled;
            NfcTagIdNumberOfDigits = nfcSettings.NfcTagIdNumberOfDigits;

            // The stored flag is read into the field first. If the system NFC switch is off while
            // the stored flag says enabled, the stored value is corrected to false, so the toggle
            // starts off.
            _nfcIsEnabled = nfcSettings.NfcIsEnabled;
            if (!_nfcService!.IsNfcTurnedOn() && _nfcIsEnabled)
            {
                _nfcIsEnabled = false;
                _applicationManager.SetNfcIsEnabled(_nfcIsEnabled);
            }

            // The field already holds this value, so the setter's equality check returns at once
            // and nothing more is saved or notified.
            NfcIsEnabled = _nfcIsEnabled;
        }

        private bool _rotate180;

        /// <summary>
        /// Like the other setting properties, this setter saves on every assignment, even an
        /// unchanged one, and then raises change notification.
        /// </summary>
        public bool Rotate180
        {
            get => _rotate180;
            set
            {
                _rotate180 = value;
                _applicationManager.SetRotationSetting(value);
                OnPropertyChanged();
            }
        }

        private bool _isBacklightEnabled;

        public bool IsBacklightEnabled
        {
            get => _isBacklightEnabled;
            set
            {
                _isBacklightEnabled = value;
                _applicationManager.SetCameraSettingBacklight(value);
                OnPropertyChanged();
            }
        }

        private bool _isContinuousScanEnabled;

        public bool IsContinuousScanEnabled
        {
            get => _isContinuousScanEnabled;
            set
            {
                _isContinuousScanEnabled = value;
                // true maps to Continuous and false to Single.
                _applicationManager.SetCameraSettingMode(value ? CameraScanMode.Continuous : CameraScanMode.Single);
                OnPropertyChanged();
            }
        }

        private int _eachScanDelay;

        public int EachScanDelay
        {
            get => _eachScanDelay;
            set
            {
                _eachScanDelay = value;
                _applicationManager.SetCameraSettingDelay(value);
                OnPropertyChanged();
            }
        }

        private int _duplicateScanDelay;

        public int DuplicateScanDelay
        {
            get => _duplicateScanDelay;
            set
            {
                _duplicateScanDelay = value;
                _applicationManager.SetDuplicateScanDelay(value);
                OnPropertyChanged();
            }
        }

        #region NfcSettings

        private bool _nfcTagIdFixedLengthEnabled;

        public bool NfcTagIdFixedLengthEnabled
        {
            get => _nfcTagIdFixedLengthEnabled;
            set
            {
                _nfcTagIdFixedLengthEnabled = value;
                _applicationManager.SetNfcTagIdFixedLengthEnabled(value);
                OnPropertyChanged();
            }
        }

        private int _nfcTagIdNumberOfDigits;

        public int NfcTagIdNumberOfDigits
        {
            get => _nfcTagIdNumberOfDigits;
            set
            {
                _nfcTagIdNumberOfDigits = value;
                _applicationManager.SetNfcTagIdNumberOfDigits(value);
                OnPropertyChanged();
            }
        }

        private bool _nfcIsEnabled;

        public bool NfcIsEnabled
        {
            get => _nfcIsEnabled;
            set
            {
                // An equal value returns without saving or notifying.
                if (_nfcIsEnabled == value)
                {
                    return;
                }

                // Turning NFC on while the system switch is off is refused. The alert is started
                // without being awaited, the field stays false and false is saved, and the
                // notification lets a bound toggle the user flipped on read back false.
                if (value && !_nfcService.IsNfcTurnedOn())
                {
                    ShowAlertDialogTurnOnNfcInSystemSettings();
                    _nfcIsEnabled = false;
                    _applicationManager.SetNfcIsEnabled(_nfcIsEnabled);
                    OnPropertyChanged();
                    return;
                }

                _nfcIsEnabled = value;
                _applicationManager.SetNfcIsEnabled(value);
                OnPropertyChanged();
            }
        }

        private string _nfcIsEnableText;

        public string NfcIsEnableText
        {
            get => _nfcIsEnableText;
            set
            {
                _nfcIsEnableText = value; OnPropertyChanged();
            }
        }

        private string _nfcIsEnableDescription;

        public string NfcIsEnableDescription
        {
            get => _nfcIsEnableDescription;
            set
            {
                _nfcIsEnableDescription = value; OnPropertyChanged();
            }
        }

        private string _nfcTagIdFixedLengthEnabledTitle;

        public string NfcTagIdFixedLengthEnabledTitle
        {
            get => _nfcTagIdFixedLengthEnabledTitle;
            set
            {
                _nfcTagIdFixedLengthEnabledTitle = value; OnPropertyChanged();
            }
        }

        private string _nfcTagIdFixedLengthEnabledDescription;

        public string NfcTagIdFixedLengthEnabledDescription
        {
            get => _nfcTagIdFixedLengthEnabledDescription;
            set
            {
                _nfcTagIdFixedLengthEnabledDescription = value; OnPropertyChanged();
            }
        }

        private string _nfcTagIdNumberOfDigitsTitle;

        public string NfcTagIdNumberOfDigitsTitle
        {
            get => _nfcTagIdNumberOfDigitsTitle;
            set
            {
                _nfcTagIdNumberOfDigitsTitle = value; OnPropertyChanged();
            }
        }

        private bool _isIlluminationEnabled;

        public bool IsIlluminationEnabled
        {
            get => _isIlluminationEnabled;
            set
            {
                // SetProperty must run first, because SetLightModeChanged reads both toggles back
                // through their getters to build the mode. The light mode is sent even when the
                // value did not change.
                SetProperty(ref _isIlluminationEnabled, value);
                SetLightModeChanged();
            }
        }

        private bool _isAimerEnabled;

        public bool IsAimerEnabled
        {
            get => _isAimerEnabled;
            set
            {
                SetProperty(ref _isAimerEnabled, value);
                SetLightModeChanged();
            }
        }

        #endregion

        /// <summary>
        /// True only when the device service reports both IsBravitor and IsBravitorXT; the
        /// constructor uses this to decide whether NFC setup runs.
        /// </summary>
        public bool IsBravitorXT2Device => _deviceService.IsBravitor && _deviceService.IsBravitorXT;

        public bool IsCameraSupported => _deviceService.IsSupportCameraScanning;

        #region EachScanDelayCommands

        public ICommand EachScanDelayMinusClickCommand { get; protected set; }

        /// <summary>
        /// A press at 1 does nothing. From inside 1–9 the minus and plus commands keep the delay
        /// there: 2 minus gives 1, a further minus stays 1, and 9 plus stays 9. Each step goes
        /// through the setter, so it is saved at once.
        /// </summary>
        private void EachScanDelayMinusCommand()
        {
            if (EachScanDelay == 1)
            {
                return;
            }

            EachScanDelay--;
        }

        public ICommand EachScanDelayPlusClickCommand { get; protected set; }

        private void EachScanDelayPlusCommand()
        {
            if (EachScanDelay == 9)
            {
                return;
            }

            EachScanDelay++;
        }

        #endregion

        #region DuplicateScanDelayCommands

        public ICommand DuplicateScanDelayMinusClickCommand { get; protected set; }

        /// <summary>
        /// Uses the same 1–9 stepping as the scan delay and saves through the DuplicateScanDelay
        /// setter.
        /// </summary>
        private void DuplicateScanDelayMinusCommand()
        {
            if (DuplicateScanDelay == 1)
            {
                return;
            }

            DuplicateScanDelay--;
        }

        public ICommand DuplicateScanDelayPlusClickCommand { get; protected set; }

        private void DuplicateScanDelayPlusCommand()
        {
            if (DuplicateScanDelay == 9)
            {
                return;
            }

            DuplicateScanDelay++;
        }

        #endregion

        #region NfcSettingsCommands

        public ICommand NfcTagIdNumberOfDigitsMinusClickCommand { get; protected set; }

        /// <summary>
        /// Minus stops at 10 and plus stops at 20, so a digit count inside 10–20 stays there. For
        /// example, 11 minus gives 10, and 10 minus leaves 10.
        /// </summary>
        private void NfcTagIdNumberOfDigitsMinusCommand()
        {
            if (NfcTagIdNumberOfDigits == 10)
            {
                return;
            }

            NfcTagIdNumberOfDigits--;
        }

        public ICommand NfcTagIdNumberOfDigitsPlusClickCommand { get; protected set; }

        private void NfcTagIdNumberOfDigitsPlusCommand()
        {
            if (NfcTagIdNumberOfDigits == 20)
            {
                return;
            }

            NfcTagIdNumberOfDigits++;
        }

        /// <summary>
        /// Declared async void, so callers continue without waiting for the dialog. When the alert
        /// returns true, the system NFC settings page is opened if a navigation service was
        /// supplied; with none, nothing more happens.
        /// </summary>
        private async void ShowAlertDialogTurnOnNfcInSystemSettings()
        {
            if (await DialogService.DisplayAlert(
                ErrorMessages.ErrorDialog_Title,
                ErrorMessages.NfcNotTurnedOn,
                ErrorMessages.ErrorDialog_BtnOk,
                ErrorMessages.ErrorDialog_BtnCancel))
            {
                _deviceNavigationService?.ShowNfcSettingsPage();
            }
        }

        #endregion

        private void SetLightModeChanged()
        {
            // Maps the two toggles to one mode, the reverse of the split in the constructor. Both
            // on gives On and both off gives Off. Only illumination gives IlluminatorOn, and only
            // the aimer gives AimerOn; for example, illumination true with aimer false yields
            // IlluminatorOn.
            var lightMode =
                IsIlluminationEnabled && IsAimerEnabled
                    ? LightMode.On
                    : !IsIlluminationEnabled && !IsAimerEnabled
                        ? LightMode.Off
                        : IsIlluminationEnabled
                            ? LightMode.IlluminatorOn
                            : LightMode.AimerOn;
            _mainScannerManager.SetLightMode(lightMode);
        }
    }
}
