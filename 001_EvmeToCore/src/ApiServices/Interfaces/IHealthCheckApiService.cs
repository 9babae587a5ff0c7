using System;
using System.Threading.Tasks;
using EvmeTo.Core.General.EventArguments;

namespace EvmeTo.Core.ApiServices.Interfaces
{
    /// <summary>
    /// Probes the server at intervals and tells whether it answers.
    /// </summary>
    public interface IHealthCheckApiService
    {
        event EventHandler<HeartbeatEventArgs> HealthyChanged;

        bool IsHealthy { get; }

        Task WaitForInitialHeartbeat();
    }
}
