using System;

namespace EvmeTo.Core.General.EventArguments
{
    /// <summary>
    /// Carries whether the server answered the heartbeat.
    /// </summary>
    public class HeartbeatEventArgs : EventArgs
    {
        public HeartbeatEventArgs(bool isHealthy)
        {
            IsHealthy = isHealthy;
        }

        public bool IsHealthy { get; }
    }
}
