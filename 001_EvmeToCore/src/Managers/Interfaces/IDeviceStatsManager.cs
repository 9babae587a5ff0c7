/*
 * Provides a snapshot of device statistics, a StatsChanged event and a ResetAll call.
 */
using System;
using EvmeTo.Common.Models;

namespace EvmeTo.Core.Managers.Interfaces {
    public interface IDeviceStatsManager : IBackgroundProcessingManager {
        event EventHandler StatsChanged;

        DeviceStatsInfo GetCurrentStatistics();
        void ResetAll();
    }
}
