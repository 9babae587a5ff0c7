/*
 * Background manager exposing the number of pending token events and a sync-completed event.
 */
using System;

namespace EvmeTo.Core.Managers.Interfaces {
    public interface ITokenEventsSyncManager : IBackgroundProcessingManager {
        int PendingTokenEventCount { get; }
        event EventHandler SyncToServerCompleted;
    }
}
