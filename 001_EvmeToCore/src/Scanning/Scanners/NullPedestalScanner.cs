/*
 * Implements IPedestalScanner with empty members: the lifecycle and scan methods return at once,
 * and no code here raises its connection, barcode, error or heartbeat events.
 */
using System;
using System.Threading.Tasks;
using EvmeTo.Core.General.EventArguments;
using EvmeTo.Core.Scanning.EventArguments;
using EvmeTo.Core.Scanning.Interfaces;

namespace EvmeTo.Core.Scanning.Scanners
{
    public class NullPedestalScanner : IPedestalScanner
    {
        public event EventHandler<ConnectionStateChangedEventArgs> ConnectionStateChanged;
        public event EventHandler<BarcodeScannedEventArgs> BarcodeScanned;
        public event EventHandler<IErrorRaisedEventArgs> ErrorRaised;
        public event EventHandler HeartBitReceived;

        public void Initialize() { }

        public void Enable() { }

        public void Disable() { }

        public void StartScan() { }

        public void StopScan() { }

        /// <summary>
        /// Returns an already completed task, so callers that await the LED signal continue
        /// immediately; FailureLed behaves the same way.
        /// </summary>
        public Task SuccessLed()
        {
            return Task.CompletedTask;
        }

        public Task FailureLed()
        {
            return Task.CompletedTask;
        }
    }
}
