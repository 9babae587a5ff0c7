/*
 * Coordinates optional pedestal, rugged and camera scanners on top of the manual-input scanner
 * handled by the base class. Assigning a scanner through its property initializes it at once, and
 * EnableScanning later hooks each present scanner's barcode and error events into the shared
 * handlers; DisableScanning removes them again. Connection changes from the rugged scanner (iOS
 * only) and the pedestal scanner (non-iOS only) become MainScannerChanged notifications naming the
 * scanner type now in use, and rugged battery changes are forwarded on iOS. The self-scan flag set
 * by StartSelfScanning and StopSelfScanning suppresses base rescan handling, and trigger and light
 * settings reach only a rugged scanner implementing IBravitorXTScanner.
 */
using System;
using System.Threading.Tasks;
using EvmeTo.Core.Managers.Interfaces;
using EvmeTo.Core.Scanning.EventArguments;
using EvmeTo.Core.Scanning.Interfaces;
using EvmeTo.Core.Scanning.BravitorXT;
using EvmeTo.Core.Scanning.Scanners;
using EvmeTo.Core.General.Enums;
using Xamarin.Forms;
using EvmeTo.Core.Scanning.Enums;

namespace EvmeTo.Core.Managers
{
    public class MainScannerManager : ManualInputScannerManager, IMainScannerManager
    {
        /// <summary>
        /// These fields may hold a Null* placeholder instance; the properties report such a
        /// placeholder as null, so the code below tests the properties rather than the fields.
        /// </summary>
        private IPedestalScanner _pedestalScanner;
        private IRuggedScanner _ruggedScanner;
        private ICameraScanner _cameraScanner;

        public event EventHandler<ScannerTypeChangedEventArgs> MainScannerChanged;
        public event EventHandler<BatteryCapacityChangedEventArgs> BatteryCapacityChanged;
        public event EventHandler<EventArgs> CameraSingleModeManualInputClicked;

        public MainScannerManager()
        {
        }

        /// <inheritdoc/>
        public override ScannerManagerType ManagerType => ScannerManagerType.MainScannerManager;

        /// <inheritdoc/>
        public IPedestalScanner PedestalScanner
        {
            // A stored NullPedestalScanner reads as null here, so every PedestalScanner null check
            // in this class skips it, and it is never subscribed, enabled or disabled.
            get => _pedestalScanner is NullPedestalScanner ? null : _pedestalScanner;
            set
            {
                // Initialize runs on every non-null assignment, including a placeholder or the
                // same instance assigned again; assigning null only clears the field.
                _pedestalScanner = value;
                _pedestalScanner?.Initialize();
            }
        }

        /// <inheritdoc/>
        public IRuggedScanner RuggedScanner
        {
            get => _ruggedScanner is NullRuggedScanner ? null : _ruggedScanner;
            set
            {
                _ruggedScanner = value;
                _ruggedScanner?.Initialize();
            }
        }

        /// <inheritdoc/>
        public ICameraScanner CameraScanner
        {
            get => _cameraScanner is NullCameraScanner ? null : _cameraScanner;
            set
            {
                _cameraScanner = value;
                _cameraScanner?.Initialize();
            }
        }

        /// <inheritdoc/>
        public bool IsSelfScanEnabled { get; private set; }

        /// <inheritdoc/>
        public void StartSelfScanning()
        {
            // The flag becomes true even when no rugged scanner is present, and it still blocks
            // rescan handling in that case.
            RuggedScanner?.StartScan();
            IsSelfScanEnabled = true;
        }

        /// <inheritdoc/>
        public void StopSelfScanning()
        {
            RuggedScanner?.StopScan();
            IsSelfScanEnabled = false;
        }

        /// <inheritdoc/>
        protected override void HandleRescanMessage()
        {
            // While self-scan is on, a rescan message is dropped here instead of reaching the base
            // handling.
            if (IsSelfScanEnabled)
            {
                return;
            }
            base.HandleRescanMessage();
        }

        /// <inheritdoc/>
        public override void EnableScanning()
        {
            // The base call wires the manual-input scanner first, so it is listening before any
            // hardware scanner is enabled.
            base.EnableScanning();

            if (PedestalScanner != null)
            {
                // Handlers are attached before Enable so that events raised as soon as the scanner
                // is enabled reach them; C# events accept duplicates, so each EnableScanning must
                // be matched by a DisableScanning or every barcode would be handled twice.
                PedestalScanner.ConnectionStateChanged += PedestalScanner_ConnectionStateChanged;
                PedestalScanner.BarcodeScanned += Scanner_BarcodeScanned;
                PedestalScanner.ErrorRaised += Scanner_ErrorRaised;
                PedestalScanner.Enable();
            }
            if (RuggedScanner != null)
            {
                RuggedScanner.ConnectionStateChanged += RuggedScanner_ConnectionStateChanged;
                RuggedScanner.BatteryCapacityChanged += RuggedScanner_BatteryCapacityChanged;
                RuggedScanner.BarcodeScanned += Scanner_BarcodeScanned;
                RuggedScanner.ErrorRaised += Scanner_ErrorRaised;
                RuggedScanner.Enable();
            }
            if (CameraScanner != null)
            {
                CameraScanner.BarcodeScanned += Scanner_BarcodeScanned;
                CameraScanner.SingleModeManualInputClicked += CameraScanner_SingleModeManualInputClicked;
                CameraScanner.ErrorRaised += Scanner_ErrorRaised;
                CameraScanner.Enable();
            }
            // Only the camera-without-rugged case is announced here; for example, with a pedestal
            // and a camera but no rugged scanner, Camera is raised now, and a later pedestal
            // Connected event on Android switches it to Android_GT1. With a rugged scanner
            // present, the main type comes only from connection events.
            if (RuggedScanner == null && CameraScanner != null)
            {
                OnMainScannerChanged(ScannerType.Camera);
            }
        }

        /// <inheritdoc/>
        public override void DisableScanning()
        {
            // Removal mirrors EnableScanning handler by handler, so the same scanner instances
            // must still be assigned for the unsubscription to match.
            base.DisableScanning();

            if (PedestalScanner != null)
            {
                PedestalScanner.ConnectionStateChanged -= PedestalScanner_ConnectionStateChanged;
                PedestalScanner.BarcodeScanned -= Scanner_BarcodeScanned;
                PedestalScanner.ErrorRaised -= Scanner_ErrorRaised;
                PedestalScanner.Disable();
            }
            if (RuggedScanner != null)
            {
                RuggedScanner.ConnectionStateChanged -= RuggedScanner_ConnectionStateChanged;
                RuggedScanner.BatteryCapacityChanged -= RuggedScanner_BatteryCapacityChanged;
                RuggedScanner.BarcodeScanned -= Scanner_BarcodeScanned;
                RuggedScanner.ErrorRaised -= Scanner_ErrorRaised;
                RuggedScanner.Disable();
            }
            if (CameraScanner != null)
            {
                CameraScanner.BarcodeScanned -= Scanner_BarcodeScanned;
                CameraScanner.SingleModeManualInputClicked -= CameraScanner_SingleModeManualInputClicked;
                CameraScanner.ErrorRaised -= Scanner_ErrorRaised;
                CameraScanner.Disable();
            }
        }

        /// <inheritdoc/>
        public void ScanViaCamera() => CameraScanner?.StartScan();

        /// <inheritdoc/>
        public void ScanViaCameraSelfScan() => CameraScanner?.StartSelfScanningModeScan();

        /// <inheritdoc/>
        public void SetRuggedTriggerMode(TriggerMode mode)
        {
            // Only a Bravitor XT rugged scanner exposes settings; any other rugged scanner, or one
            // whose Settings is null, leaves the trigger mode unchanged.
            if (RuggedScanner is IBravitorXTScanner bravitor
                && bravitor.Settings != null)
            {
                bravitor.Settings.TriggerMode = mode;
            }
        }

        /// <inheritdoc/>
        public void SetLightMode(LightMode mode)
        {
            if (RuggedScanner is IBravitorXTScanner bravitor
                && bravitor.Settings != null)
            {
                // The application-wide light mode is set only when the Bravitor settings exist, so
                // the app and the scanner keep the same light mode.
                ApplicationManager.SetLightMode(mode);
                bravitor.Settings.LightModeState = mode;
            }
        }

        /// <summary>
        /// Returns without any LED when there is no pedestal scanner; otherwise the returned task
        /// completes only after the chosen SuccessLed or FailureLed task does.
        /// </summary>
        public async Task ShowPedestalLed(bool success)
        {
            if (PedestalScanner == null)
            {
                return;
            }
            if (success)
            {
                await PedestalScanner.SuccessLed();
            }
            else
            {
                await PedestalScanner.FailureLed();
            }
        }

        protected void OnMainScannerChanged(ScannerType type)
        {
            // With no subscribers the notification is silently skipped.
            MainScannerChanged?.Invoke(this, new ScannerTypeChangedEventArgs(type));
        }

        protected void OnBatteryCapacityChanged(int capacity)
        {
            BatteryCapacityChanged?.Invoke(this, new BatteryCapacityChangedEventArgs(capacity));
        }

        protected void OnCameraSingleModeManualInputClicked()
        {
            CameraSingleModeManualInputClicked?.Invoke(this, EventArgs.Empty);
        }

        private void RuggedScanner_ConnectionStateChanged(object sender, ConnectionStateChangedEventArgs e)
        {
            // Ignoring ConnectionStateChanged for Android because Bravitor doesn't handle this correctly.
            // If the user turns off the rugged scanner, we don't get a ConnectionStateChanged event and it
            // will unnecessarily receive triggers.
            // Handles this case in the CameraScanner. It no longer handles barcodes scanned if the rugged
            // scanner is attached.
            if (Device.RuntimePlatform != Device.iOS)
            {
                return;
            }

            // On iOS, Disconnected falls back to Camera and Connected selects iOS_LineaPro; any
            // other state leaves the main scanner unchanged.
            switch (e.State)
            {
                case ScannerConnectionState.Disconnected:
                    OnMainScannerChanged(ScannerType.Camera);
                    break;
                case ScannerConnectionState.Connected:
                    OnMainScannerChanged(ScannerType.iOS_LineaPro);
                    break;
                default:
                    break;
            }
        }

        private void PedestalScanner_ConnectionStateChanged(object sender, ConnectionStateChangedEventArgs e)
        {
            // From the handler above, we are only handling this connection state for Android
            if (Device.RuntimePlatform == Device.iOS)
            {
                return;
            }

            switch (e.State)
            {
                case ScannerConnectionState.Disconnected:
                    // Example: on Android, a pedestal disconnect with a rugged scanner assigned
                    // reports Android_BravitorXT2; with none it reports Camera. A Connected event
                    // reports Android_GT1 whether or not a rugged scanner exists.
                    OnMainScannerChanged(RuggedScanner == null
                        ? ScannerType.Camera
                        : ScannerType.Android_BravitorXT2);
                    break;
                case ScannerConnectionState.Connected:
                    OnMainScannerChanged(ScannerType.Android_GT1);
                    break;
                default:
                    break;
            }
        }

        private void RuggedScanner_BatteryCapacityChanged(object sender, BatteryCapacityChangedEventArgs e)
        {
            // Ignoring BatteryCapacityChanged for Android because Bravitor's event isn't raised for Android
            // We have to poll to get the firmware version (R14)
            if (Device.RuntimePlatform == Device.iOS)
            {
                // Only on iOS is the capacity forwarded, re-raised with this manager as sender.
                OnBatteryCapacityChanged(e.Capacity);
            }
        }

        private void CameraScanner_SingleModeManualInputClicked(object sender, EventArgs e)
        {
            // Re-raises the camera's click with this manager as sender and empty arguments, so
            // listeners never see the camera instance.
            OnCameraSingleModeManualInputClicked();
        }
    }
}
