using System;

namespace EvmeTo.Core.General.EventArguments
{
    /// <summary>
    /// Carries the share of rejected scans, in percent, that crossed into a new threshold.
    /// </summary>
    public class ThresholdChangedEventArgs : EventArgs
    {
        public ThresholdChangedEventArgs(int rejectLevel)
        {
            RejectLevel = rejectLevel;
        }

        public int RejectLevel { get; }
    }
}
