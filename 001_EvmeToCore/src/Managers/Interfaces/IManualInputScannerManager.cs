/*
 * Extends IScannerManager with manual input, letting supplied scan data be applied through
 * ApplyManually.
 */
using EvmeTo.Core.Scanning.EventArguments;

namespace EvmeTo.Core.Managers.Interfaces {
    public interface IManualInputScannerManager : IScannerManager {
        void ScanViaManualInput();
        void ApplyManually(BarcodeScannedEventArgs scanData);
    }
}
