/*
 * Tracks what share of recorded scans were rejected and raises ThresholdChanged when that share
 * moves into a different band. Each accepted or rejected scan is combined with the scan history
 * collection, and the result is written back to the app settings. ValidateThreshold then
 * recomputes the percentage and compares its band with the one remembered from the previous check.
 * ResetCounter clears the history, saves the empty list and forgets the last band, without raising
 * the event.
 */
using System;
using System.Linq;
using EvmeTo.Common.Enums;
using EvmeTo.Common.Interfaces;
using EvmeTo.Core.General.EventArguments;
using EvmeTo.Core.General.Enums;
using EvmeTo.Core.General.Models;
using EvmeTo.Core.Managers.Interfaces;

namespace EvmeTo.Core.Managers
{
    public class ScanRejectLevelStatisticsManager : ManagerBase, IScanRejectLevelStatisticsManager
    {
        #region Private Fields

        private readonly IAppSettings _settingsService;

        private readonly ScanHistoryCollection _scanHistoryCollection;

        /// <summary>
        /// Band seen at the last check; the event fires only when a newly computed band differs
        /// from it.
        /// </summary>
        private Threshold _prevThreshold;

        #endregion

        #region Constructors

        public ScanRejectLevelStatisticsManager(IAppSettings settingsService)
        {
            _settingsService = settingsService;

            // The history is built from the list held in the app settings, so scans recorded
            // earlier are part of the starting counts.
            _scanHistoryCollection = new ScanHistoryCollection(_settingsService.ScanHistory, 20);
        }

        #endregion

        #region Events

        public event EventHandler<ThresholdChangedEventArgs> ThresholdChanged;

        #endregion

        #region Properties

        public int RejectedScansPercentage
        {
            get
            {
                // Counted as a float so the division below is not integer division; e.g. 1
                // rejected of 8 gives 0.125 * 100 = 12.5, which the cast truncates to 12.
                float rejected = _scanHistoryCollection.Items.Count(x => x == TokenValidity.Invalid);
                int total = _scanHistoryCollection.Items.Count;

                // An empty history reports 0, which also keeps the division below from dividing by
                // zero.
                if (total == 0) return 0;

                return (int)(((rejected / total) * 100.0f));
            }
        }

        #endregion

        #region Methods

        public void IncreaseAcceptedScansCounter()
        {
            LogMessage("IncreaseAcceptedScansCounter");

            _settingsService.ScanHistory = _scanHistoryCollection + TokenValidity.Valid;

            ValidateThreshold();
        }

        public void IncreaseRejectedScansCounter()
        {
            LogMessage("IncreaseRejectedScansCounter");

            _settingsService.ScanHistory = _scanHistoryCollection + TokenValidity.Invalid;

            ValidateThreshold();
        }

        public void ResetCounter()
        {
            LogMessage("ResetCounter");

            _scanHistoryCollection.Reset();

            _settingsService.ScanHistory = _scanHistoryCollection.Items;

            // CalculateThreshold never returns None, so the first scan after a reset always raises
            // ThresholdChanged.
            _prevThreshold = Threshold.None;

        }

        private void ValidateThreshold()
        {
            var rejectLevel = RejectedScansPercentage;
            var threshold = CalculateThreshold(rejectLevel);

            LogMessage($"Reject level changed to {rejectLevel}");
            LogMessage($"Current threshold is {threshold} and previous is {_prevThreshold}");

            // Subscribers receive the percentage, not the band, and the new band is stored only
            // after they have run.
            if (threshold != _prevThreshold)
            {
                OnThresholdChanged(rejectLevel);

                _prevThreshold = threshold;
            }
        }

        private Threshold CalculateThreshold(int rejectLevel)
        {
            Threshold threshold;

            // 0 to 10 is Normal, 11 to 20 is Warning and anything above 20 is Critical; e.g. 12
            // maps to Warning.
            if (rejectLevel <= 10)
            {
                threshold = Threshold.Normal;
            }
            else if (rejectLevel > 10 && rejectLevel <= 20)
            {
                threshold = Threshold.Warning;
            }
            else
            {
                threshold = Threshold.Critical;
            }

            return threshold;
        }

        private void OnThresholdChanged(int rejectLevel)
        {
            ThresholdChanged?.Invoke(this, new ThresholdChangedEventArgs(rejectLevel));
        }

        #endregion
    }
}
