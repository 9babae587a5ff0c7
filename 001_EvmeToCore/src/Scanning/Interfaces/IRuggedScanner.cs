/*
 * Rugged scanner that adds battery capacity change notifications to IScanner.
 */
using System;
using EvmeTo.Core.Scanning.EventArguments;

namespace EvmeTo.Core.Scanning.Interfaces
{
    public interface IRuggedScanner : IScanner
    {
        event EventHandler<BatteryCapacityChangedEventArgs> BatteryCapacityChanged;
    }
}
