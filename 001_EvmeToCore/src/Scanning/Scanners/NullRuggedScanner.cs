/*
 * Implements IRuggedScanner with empty lifecycle and scan methods. Nothing in the class raises its
 * events, so battery, connection, barcode and error subscribers receive nothing from it.
 */
using System;
using EvmeTo.Core.General.EventArguments;
using EvmeTo.Core.Scanning.EventArguments;
using EvmeTo.Core.Scanning.Interfaces;

namespace EvmeTo.Core.Scanning.Scanners
{
    public class NullRuggedScanner : IRuggedScanner
    {
        public event EventHandler<BarcodeScannedEventArgs> BarcodeScanned;
        public event EventHandler<BatteryCapacityChangedEventArgs> BatteryCapacityChanged;
        public event EventHandler<ConnectionStateChangedEventArgs> ConnectionStateChanged;
        public event EventHandler<IErrorRaisedEventArgs> ErrorRaised;

        public void Initialize() { }

        public void Enable() { }

        public void Disable() { }

        public void StartScan() { }

        public void StopScan() { }
    }
}
