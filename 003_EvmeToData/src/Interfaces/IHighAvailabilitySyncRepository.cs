using System.Collections.Generic;
using System.Threading.Tasks;
using EvmeTo.Common.Models;

namespace EvmeTo.Data.Interfaces
{
    /// <summary>
    /// Stores sync offsets per event, one state per event id.
    /// </summary>
    public interface IHighAvailabilitySyncRepository
    {
        Task<IList<FullHighAvailabilitySyncState>> GetAll();

        /// <summary>
        /// Create new state if does not exist yet otherwise update existing one.
        /// </summary>
        Task SetOffsetsByEventId(HighAvailabilitySyncState state);

        /// <summary>
        /// Returns the full stored state for the given event id.
        /// </summary>
        Task<FullHighAvailabilitySyncState> GetOffsetByEventId(string eventId);

        /// <summary>
        /// Remove all.
        /// </summary>
        Task RemoveAll();
    }
}
