/*
 * Counts accepted and rejected scans, reports the rejected share as a whole-number percentage, and
 * raises ThresholdChanged; ResetCounter resets the counts.
 */
using System;
using EvmeTo.Core.General.EventArguments;

namespace EvmeTo.Core.Managers.Interfaces
{
    public interface IScanRejectLevelStatisticsManager
    {
        event EventHandler<ThresholdChangedEventArgs> ThresholdChanged;

        /// <summary>
        /// Percentage of rejected scans
        /// </summary>
        int RejectedScansPercentage { get; }

        void IncreaseAcceptedScansCounter(); 
        void IncreaseRejectedScansCounter(); 
        void ResetCounter();
    }
}
