/*
 * Background manager that tries to start token synchronization and reports event sync info.
 */
using System.Threading.Tasks;
using EvmeTo.Common.Models;

namespace EvmeTo.Core.Managers.Interfaces {
    public interface ITokenSyncManager : IBackgroundProcessingManager {
        Task TryToStartSynchronization();
        Task<EventSyncInfo> GetSyncInfo();
    }
}
