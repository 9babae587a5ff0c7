/*
 * Implements ICameraScanner with members that do nothing: initialize, enable, disable and every
 * scan method return at once. No code in the class raises its four events, so subscribers never
 * receive barcodes, connection changes, errors or manual-input clicks from it.
 */
using System;
using EvmeTo.Core.General.EventArguments;
using EvmeTo.Core.Scanning.EventArguments;
using EvmeTo.Core.Scanning.Interfaces;

namespace EvmeTo.Core.Scanning.Scanners
{
    public class NullCameraScanner : ICameraScanner
    {
        public event EventHandler<BarcodeScannedEventArgs> BarcodeScanned;
        public event EventHandler<ConnectionStateChangedEventArgs> ConnectionStateChanged;
        public event EventHandler<IErrorRaisedEventArgs> ErrorRaised;
        public event EventHandler<EventArgs> SingleModeManualInputClicked;

        public void Initialize() { }

        public void Enable() { }

        public void Disable() { }

        public void StartScan() { }

        public void StopScan() { }

        public void StartSelfScanningModeScan() { }
    }
}
