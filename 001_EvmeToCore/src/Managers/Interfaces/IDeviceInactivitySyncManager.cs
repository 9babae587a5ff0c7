/*
 * Tracks device inactivity time, exposes its current value and offers a reset.
 */
using System;

namespace EvmeTo.Core.Managers.Interfaces
{
    public interface IDeviceInactivitySyncManager : IBackgroundProcessingManager
    {
        event EventHandler<TimeSpan> InactivityTimeChanged;

        TimeSpan CurrentInactivityTime { get; }

        void ResetInactivity();
    }
}
