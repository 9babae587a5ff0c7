/*
 * Manages one manual-input scanner, routing its barcode and error events into the shared handlers
 * from ScannerManagerBase while scanning is enabled and detaching them when disabled.
 * ApplyManually pushes externally built scan data down the same barcode path with a null sender.
 * MainScannerManager calls these Enable and Disable methods through base before handling its own
 * scanners.
 */
using EvmeTo.Core.General.Enums;
using EvmeTo.Core.Managers.Interfaces;
using EvmeTo.Core.Scanning.EventArguments;
using EvmeTo.Core.Scanning.Interfaces;

namespace EvmeTo.Core.Managers
{
    public class ManualInputScannerManager : ScannerManagerBase, IManualInputScannerManager
    {
        private IManualInputScanner _manualInputScanner;

        /// <inheritdoc/>
        public override ScannerManagerType ManagerType => ScannerManagerType.ManualInputScannerManager;

        /// <inheritdoc/>
        public IManualInputScanner ManualInputScanner
        {
            get => _manualInputScanner;
            set
            {
                _manualInputScanner = value;
                // Initialize runs on every non-null assignment; assigning null only clears the
                // field.
                _manualInputScanner?.Initialize();
            }
        }

        /// <inheritdoc/>
        public override void EnableScanning()
        {
            if (ManualInputScanner != null)
            {
                // Handlers are attached before Enable so that events raised as soon as the scanner
                // is enabled are not missed.
                ManualInputScanner.BarcodeScanned += Scanner_BarcodeScanned;
                ManualInputScanner.ErrorRaised += Scanner_ErrorRaised;
                ManualInputScanner.Enable();
            }
        }

        /// <inheritdoc/>
        public override void DisableScanning()
        {
            if (ManualInputScanner != null)
            {
                // Only handlers on the currently assigned scanner are removed, so it should not be
                // replaced between EnableScanning and DisableScanning.
                ManualInputScanner.BarcodeScanned -= Scanner_BarcodeScanned;
                ManualInputScanner.ErrorRaised -= Scanner_ErrorRaised;
                ManualInputScanner.Disable();
            }
        }

        /// <inheritdoc/>
        public void ScanViaManualInput() => ManualInputScanner?.StartScan();

        /// <inheritdoc/>
        public void ApplyManually(BarcodeScannedEventArgs scanData) =>
            Scanner_BarcodeScanned(null, scanData);
    }
}
