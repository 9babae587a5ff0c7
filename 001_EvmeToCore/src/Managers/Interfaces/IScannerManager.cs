/*
 * Base contract for scanner managers: events for online scans, errors and the moment before a
 * scan, calls to switch scanning on and off, and the manager's type.
 */
using System;
using EvmeTo.Core.General.EventArguments;
using EvmeTo.Core.General.Enums;

namespace EvmeTo.Core.Managers.Interfaces {
    public interface IScannerManager {
        event EventHandler<OnlineBarcodeScannedEventArgs> OnlineBarcodeScanned;
        event EventHandler<IErrorRaisedEventArgs> ErrorRaised;
        event EventHandler<EventArgs> BeforeScan;
        void EnableScanning();
        void DisableScanning();
        ScannerManagerType ManagerType { get; }
    }
}
