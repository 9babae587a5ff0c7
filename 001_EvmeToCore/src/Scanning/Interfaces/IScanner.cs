/*
 * Base scanner contract with the calls Initialize, Enable, Disable, StartScan and StopScan. It
 * also has events for connection state changes, scanned barcodes and raised errors.
 */
using System;
using EvmeTo.Core.General.EventArguments;
using EvmeTo.Core.Scanning.EventArguments;

namespace EvmeTo.Core.Scanning.Interfaces
{
    public interface IScanner
    {
        event EventHandler<ConnectionStateChangedEventArgs> ConnectionStateChanged;
        event EventHandler<BarcodeScannedEventArgs> BarcodeScanned;
        event EventHandler<IErrorRaisedEventArgs> ErrorRaised;

        void Initialize();
        void Enable();
        void Disable();
        void StartScan();
        void StopScan();
    }
}
