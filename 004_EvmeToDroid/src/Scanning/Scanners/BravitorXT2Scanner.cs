/*
 * Drives a rugged device's built-in barcode scanner through Device.Sdk.ScanManager and, when
 * NfcSettings allows, an NFC reader, passing every read to the base scanner's OnBarcodeScanned.
 * Enable creates the manager, turns decoding and the hardware trigger on, snapshots the device's
 * own configuration, writes the app's configuration and registers a broadcast receiver whose
 * BarcodeScanned and ReadFailed events reach the handlers here. Disable undoes this in reverse: it
 * detaches the receiver, turns the trigger off, writes the snapshot back and drops the manager.
 * SetSettings is the single writer of configuration to the device and does nothing while the
 * manager is null, so the order of these calls matters.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using EvmeTo.Common.Interfaces;
using EvmeTo.Core.General.EventArguments;
using EvmeTo.Core.General.Models;
using EvmeTo.Core.Managers.Interfaces;
using EvmeTo.Core.PlatformServices.Interfaces;
using EvmeTo.Core.Scanning.EventArguments;
using EvmeTo.Core.Scanning.Interfaces;
using EvmeTo.Core.Scanning.BravitorXT;
using EvmeTo.Core.Scanning.Scanners;
using EvmeTo.Droid.Scanning.BroadcastReceivers;
using EvmeTo.Droid.Scanning.BravitorXT2Integration;
using EvmeTo.Droid.Scanning.Nfc;

namespace EvmeTo.Droid.Scanning.Scanners
{
    public class BravitorXT2Scanner : RuggedScannerBase, IDisposable, IBravitorXTScanner
    {
        #region Properties

        /// <summary>
        /// Null until Enable and set back to null by Disable; StartScan, StopScan and SetSettings
        /// tolerate null, while PreservePreviousSettings relies on Enable having created it just
        /// before.
        /// </summary>
        private Device.Sdk.ScanManager ScanManager { get; set; }
        /// <summary>
        /// Built on the first Enable and reused across later Enable/Disable cycles; it is only
        /// discarded when unregistering it throws.
        /// </summary>
        private BravitorXT2BroadcastReceiver IntentBarcodeDataReceiver { get; set; }
        private NfcSettings NfcSettings { get; set; }

        #endregion

        #region Fields

        private readonly INfcService _nfcService;
        private readonly ILogService _logService;
        private readonly IDeviceService _deviceService;
        /// <summary>
        /// Device values captured on each Enable, so a second Enable overwrites the snapshot taken
        /// by the first, and Disable writes it back.
        /// </summary>
        private ScannerSettings _previousScannerSettings;
        /// <summary>
        /// Cleared by Disable before unregistering, so the next Enable registers again even if
        /// unregistering failed.
        /// </summary>
        private bool _isReceiverRegistered;

        #endregion

        #region Public properties

        public IBravitorSettings Settings { get; }
        /// <summary>
        /// Settings is get-only and set only in the constructor to a ScannerSettings, so this cast
        /// gives the concrete type that carries ContinuesScanInterval.
        /// </summary>
        private ScannerSettings MappedSettings => Settings as ScannerSettings;

        #endregion

        #region Constructors

        public BravitorXT2Scanner(IApplicationManager applicationManager, INfcService nfcService, ILogService logService, IDeviceService deviceService)
        {
            _nfcService = nfcService;
            _logService = logService;
            _deviceService = deviceService;

            // Captured once; NfcIsEnabled is then read on every Enable and Disable, so toggling it
            // between the two can leave the NFC reader enabled or disabled on its own.
            NfcSettings = applicationManager.NfcSettings;

            // App defaults that SetSettings pushes to the device on each Enable and whenever a
            // watched property changes.
            Settings = new ScannerSettings
            {
                TriggerMode = TriggerMode.Normal,
                TriggerTimeout = TimeSpan.FromSeconds(5), //TriggerMode.Normal
                TriggerInterval = TimeSpan.FromSeconds(5), //TriggerMode.Normal
                ResultType = 0, //result to keyboard simulation
                TerminatorType = 0, // No terminator
                BeepState = 0, //Turning off default beep
                LightModeState = LightMode.AimerOn,
                TransmitBarcodeIdState = 0, //Turning off transmitting barcode identifier
                TransmitAimerIdState = 0,
                Code39State = 1,
                Code128State = 1,
                Interleaved2Of5State = 1,
                QrCodeState = 1,
                ContinuesScanInterval = TimeSpan.FromSeconds(2)
            };

            // Detached again in Dispose.
            Settings.PropertyChanged += SettingsOnPropertyChanged;
            _logService.WriteInfo($"BravitorXT2Scanner Initialized");
        }

        #endregion

        #region Public methods

        public override void Enable()
        {
            if (ScanManager is null)
            {
                ScanManager = new Device.Sdk.ScanManager();
            }
            // Decoding is switched on only when the device reports a value other than 1, avoiding
            // a redundant write.
            if (ScanManager.ADecodeGetDecodeEnable() != 1)
            {
                ScanManager.ADecodeSetDecodeEnable(1);
            }

            // The snapshot must be taken before the app settings are applied, otherwise Disable
            // would restore the app's values instead of the device's.
            SetTriggerEnable(true);
            PreservePreviousSettings();
            SetScannerApplicationSettings();

            var intentFilter = new IntentFilter("device.common.USERMSG");
            if (IntentBarcodeDataReceiver is null)
            {
                IntentBarcodeDataReceiver = new BravitorXT2BroadcastReceiver(ScanManager);
            }
            // Removing before adding keeps exactly one subscription per handler no matter how many
            // times Enable runs.
            IntentBarcodeDataReceiver.BarcodeScanned -= IntentBarcodeDataReceiver_BarcodeScanned;
            IntentBarcodeDataReceiver.BarcodeScanned += IntentBarcodeDataReceiver_BarcodeScanned;
            IntentBarcodeDataReceiver.ReadFailed -= IntentBarcodeDataReceiver_ReadFailed;
            IntentBarcodeDataReceiver.ReadFailed += IntentBarcodeDataReceiver_ReadFailed;
            // Registered once until Disable, so a second Enable does not deliver each read twice.
            if (!_isReceiverRegistered)
            {
                Xamarin.Essentials.Platform.AppContext.RegisterReceiver(IntentBarcodeDataReceiver, intentFilter);
                _isReceiverRegistered = true;
            }

            OnConnectionStateChanged(Core.Scanning.Enums.ScannerConnectionState.Connected);

            // NFC is started only after the barcode side reports Connected.
            if (NfcSettings.NfcIsEnabled)
            {
                EnableNfcScanner();
            }

            _logService.WriteInfo($"BravitorXT2Scanner Successfully enabled");

        }

        public override void Disable()
        {
            if (IntentBarcodeDataReceiver != null)
            {
                // The flag is cleared before unregistering so a failure below still lets the next
                // Enable register again.
                _isReceiverRegistered = false;
                try
                {
                    IntentBarcodeDataReceiver.BarcodeScanned -= IntentBarcodeDataReceiver_BarcodeScanned;
                    IntentBarcodeDataReceiver.ReadFailed -= IntentBarcodeDataReceiver_ReadFailed;
                    Xamarin.Essentials.Platform.AppContext.UnregisterReceiver(IntentBarcodeDataReceiver);
                }
                catch
                {
                    // A receiver that could not be unregistered is dropped so the next Enable
                    // builds a fresh one.
                    IntentBarcodeDataReceiver = null;
                }
            }
            if (ScanManager != null)
            {
                // The trigger is turned off and the snapshot restored while the manager still
                // exists; once it is null SetSettings would skip the restore.
                SetTriggerEnable(false);
                RestoreScannerDeviceSettings();
                ScanManager = null;
            }

            OnConnectionStateChanged(Core.Scanning.Enums.ScannerConnectionState.Disconnected);

            if (NfcSettings.NfcIsEnabled)
            {
                DisableNfcScanner();
            }

            _logService.WriteInfo($"BravitorXT2Scanner Successfully disabled");
        }

        public override void StartScan()
        {
            // Does nothing when the scanner is not enabled.
            ScanManager?.ADecodeSetTriggerOn(1);
            _logService.WriteInfo($"BravitorXT2Scanner Scanning successfully started");
        }

        public override void StopScan()
        {
            ScanManager?.ADecodeSetTriggerOn(0);
            _logService.WriteInfo($"BravitorXT2Scanner Scanning successfully stopped");
        }

        #endregion

        #region Private methods

        private bool GetTriggerEnable()
        {
            // A null manager yields null, which does not match 1, so a disabled scanner counts as
            // trigger off.
            return ScanManager?.ADecodeGetTriggerEnable() is 1;
        }

        private void SetTriggerEnable(bool value)
        {
            if (ScanManager is null) return;

            // Writes only on change, so repeated calls with the same value leave the device
            // untouched.
            if (GetTriggerEnable() != value)
            {
                ScanManager.ADecodeSetTriggerEnable(value ? 1 : 0);
            }
        }

        #region Settings
        private void SettingsOnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only these three properties cause an immediate re-apply; other changes take effect
            // on the next Enable. While disabled, SetSettings just logs and returns.
            if (e.PropertyName is nameof(Settings.TriggerMode) or nameof(Settings.TriggerTimeout) or nameof(Settings.LightModeState))
                SetScannerApplicationSettings();
        }
        #endregion

        #region Barcode handling
        /// <summary>
        /// async void so the continuous-mode pause does not block the receiver. The read is
        /// reported first; then, e.g. with ContinuesScanInterval of 2 seconds, the trigger and
        /// decoding stop, 2 seconds pass, and both are turned back on.
        /// </summary>
        private async void IntentBarcodeDataReceiver_BarcodeScanned(object sender, BarcodeScannedEventArgs e)
        {
            OnBarcodeScanned(e.TokenRepresentationValue, e.BarcodeType);

            if (Settings.TriggerMode != TriggerMode.Continuous) return;
            if (MappedSettings is null) return;

            SetTriggerEnable(false);
            StopScan();
            await Task.Delay(MappedSettings.ContinuesScanInterval);
            StartScan();
            SetTriggerEnable(true);
        }

        private void IntentBarcodeDataReceiver_ReadFailed(object sender, EventArgs eventArgs)
        {
            //Reset scan lock so that we can scan again
            ResetInactivity();

            // Every failed read resets inactivity, but only Normal trigger mode vibrates for 500
            // ms and raises an error; other modes stay silent.
            if (Settings.TriggerMode != TriggerMode.Normal) return;

            Xamarin.Essentials.Vibration.Vibrate(TimeSpan.FromMilliseconds(500));
            OnErrorRaised(new ErrorRaisedEventArgs("Bad read, try again", true));
        }

        #endregion

        #region Device settings 

        private void PreservePreviousSettings()
        {
            // Device timeouts come back in milliseconds and are wrapped as TimeSpan; the integer
            // ids passed to ADecodeSymGetEnable match those SetSettings writes, so a restore
            // returns each symbology to its read state.
            _previousScannerSettings = new ScannerSettings
            {
                TriggerMode = (TriggerMode)ScanManager.ADecodeGetTriggerMode(),
                TriggerTimeout = TimeSpan.FromMilliseconds(ScanManager.ADecodeGetTriggerTimeout()),
                TriggerInterval = TimeSpan.FromMilliseconds(ScanManager.ADecodeGetTriggerInterval()),
                ResultType = ScanManager.ADecodeGetResultType(),
                TerminatorType = ScanManager.ADecodeGetTerminator(),
                BeepState = ScanManager.ADecodeGetBeepEnable(),
                LightModeState = (LightMode)ScanManager.ADecodeImageGetLightMode(),
                TransmitBarcodeIdState = ScanManager.ADecodeGetResultSymIdEnable(),
                TransmitAimerIdState = ScanManager.ADecodeGetResultAimIdEnable(),
                Code39State = ScanManager.ADecodeSymGetEnable(16),
                Code128State = ScanManager.ADecodeSymGetEnable(13),
                Interleaved2Of5State = ScanManager.ADecodeSymGetEnable(33),
                QrCodeState = ScanManager.ADecodeSymGetEnable(49)
            };
        }

        private void SetScannerApplicationSettings()
        {
            SetSettings(MappedSettings);

            _logService.WriteInfo($"BravitorXT2Scanner Successfully set application settings");
        }

        private void RestoreScannerDeviceSettings()
        {
            SetSettings(_previousScannerSettings);

            _logService.WriteInfo($"BravitorXT2Scanner Successfully set default settings");
        }

        /// <summary>
        /// Applies all values in one pass, used both for the app settings and for the restored
        /// snapshot; a null snapshot (Disable before any Enable) or null manager only logs.
        /// </summary>
        private void SetSettings(ScannerSettings settings)
        {
            if (settings is null || ScanManager is null)
            {
                _logService.WriteInfo($"BravitorXT2Scanner Bad settings or Scan Manager");
                return;
            }

            ScanManager.ADecodeSetTriggerMode((int)settings.TriggerMode);
            // TimeSpans are converted back to whole milliseconds, the unit
            // PreservePreviousSettings read them in; the default 5-second timeout becomes 5000.
            ScanManager.ADecodeSetTriggerTimeout((int)settings.TriggerTimeout.TotalMilliseconds);
            ScanManager.ADecodeSetTriggerInterval((int)settings.TriggerInterval.TotalMilliseconds);
            ScanManager.ADecodeSetResultType(settings.ResultType);
            ScanManager.ADecodeSetTerminator(settings.TerminatorType);
            ScanManager.ADecodeSetBeepEnable(settings.BeepState);

            // ADecodeImageSetLightMode available for BravitorXT2, BravitorXT3
            if (_deviceService.IsMinBravitorXT3)
            {
                ScanManager.ADecodeImageSetLightMode((int)settings.LightModeState);
            }
            else if ((int)Build.VERSION.SdkInt >= 23)
            {
                ScanManager.ADecodeImageSetLightMode((int)settings.LightModeState);
            }
            else
            {
                // Below API level 23 on devices that are not XT3 or newer, the four LightMode
                // values are split onto two on/off switches, e.g. IlluminatorOn gives aim 0 and
                // illumination 1; any other value writes neither.
                switch (settings.LightModeState)
                {
                    case LightMode.Off:
                        ScanManager.ADecodeSetAimOn(0);
                        ScanManager.ADecodeSetIllumOn(0);
                        break;

                    case LightMode.AimerOn:
                        ScanManager.ADecodeSetAimOn(1);
                        ScanManager.ADecodeSetIllumOn(0);
                        break;

                    case LightMode.IlluminatorOn:
                        ScanManager.ADecodeSetAimOn(0);
                        ScanManager.ADecodeSetIllumOn(1);
                        break;

                    case LightMode.On:
                        ScanManager.ADecodeSetAimOn(1);
                        ScanManager.ADecodeSetIllumOn(1);
                        break;
                }
            }

            ScanManager.ADecodeSetResultSymIdEnable(settings.TransmitBarcodeIdState);
            ScanManager.ADecodeSetResultAimIdEnable(settings.TransmitAimerIdState);

            // Same ids as in PreservePreviousSettings, so the values written here line up with the
            // ones read there.
            ScanManager.ADecodeSymSetEnable(16, settings.Code39State);
            ScanManager.ADecodeSymSetEnable(13, settings.Code128State);
            ScanManager.ADecodeSymSetEnable(33, settings.Interleaved2Of5State);
            ScanManager.ADecodeSymSetEnable(49, settings.QrCodeState);
        }

        #endregion

        #region Nfc stuff

        private void EnableNfcScanner()
        {
            var activity = Xamarin.Essentials.Platform.CurrentActivity;
            // If NFC is off on the device no tag reads arrive until a later Enable finds it on.
            if (_nfcService.IsNfcTurnedOn())
            {
                NfcReader.Enable(activity, OnNfcScannedDataReceived);
            }
        }

        private void DisableNfcScanner()
        {
            NfcReader.Disable(Xamarin.Essentials.Platform.CurrentActivity, _logService);
        }


        private void OnNfcScannedDataReceived(object sender, NfcScannedData scannedData)
        {
            var barcodeData = scannedData.TagId;

            // Tags without an id are dropped instead of being reported as empty barcodes.
            if (string.IsNullOrEmpty(barcodeData)) return;

            // The tag id is reported through the same path as barcodes, typed as RFID.
            OnBarcodeScanned(barcodeData, Core.Scanning.Enums.ScannerBarcodeType.RFID);
        }
        #endregion

        #endregion

        #region Dispose

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Only detaches events and the receiver; trigger state and device settings are restored by
        /// Disable, not here.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposing)
                return;

            if (Settings != null)
                Settings.PropertyChanged -= SettingsOnPropertyChanged;

            if (IntentBarcodeDataReceiver == null)
                return;

            try
            {
                IntentBarcodeDataReceiver.BarcodeScanned -= IntentBarcodeDataReceiver_BarcodeScanned;
                IntentBarcodeDataReceiver.ReadFailed -= IntentBarcodeDataReceiver_ReadFailed;
                // Unregistering is skipped when no application context is available.
                if (Xamarin.Essentials.Platform.AppContext != null)
                    Xamarin.Essentials.Platform.AppContext.UnregisterReceiver(IntentBarcodeDataReceiver);
            }
            catch (Java.Lang.IllegalArgumentException)
            {
                // Android throws this when the receiver is not registered, for example after
                // Disable already unregistered it; the receiver is then released.
                IntentBarcodeDataReceiver = null;
            }
        }
        #endregion
    }
}
