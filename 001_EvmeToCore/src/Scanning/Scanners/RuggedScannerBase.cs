/*
 * Adds battery reporting to the shared scanner base: subclasses call OnBatteryCapacityChanged with
 * a capacity, which is wrapped in event arguments and sent to any BatteryCapacityChanged
 * subscribers.
 */
using System;
using EvmeTo.Core.Scanning.EventArguments;
using EvmeTo.Core.Scanning.Interfaces;

namespace EvmeTo.Core.Scanning.Scanners
{
    public abstract class RuggedScannerBase : ScannerBase, IRuggedScanner
    {
        #region Public events

        public event EventHandler<BatteryCapacityChangedEventArgs> BatteryCapacityChanged;

        #endregion

        #region Private methods

        protected void OnBatteryCapacityChanged(int capacity)
        {
            BatteryCapacityChanged?.Invoke(this, new BatteryCapacityChangedEventArgs(capacity));
        }

        #endregion

    }
}
