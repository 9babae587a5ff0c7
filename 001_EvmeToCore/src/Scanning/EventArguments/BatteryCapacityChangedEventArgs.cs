/*
 * Carries a scanner's reported battery capacity to BatteryCapacityChanged subscribers; the value
 * is passed through as given, with no range check.
 */
using System;

namespace EvmeTo.Core.Scanning.EventArguments
{
    public class BatteryCapacityChangedEventArgs : EventArgs
    {
        #region Properties

        public int Capacity { get; protected set; }

        #endregion

        #region Constructors

        public BatteryCapacityChangedEventArgs(int capacity)
        {
            Capacity = capacity;
        }

        #endregion
    }
}
