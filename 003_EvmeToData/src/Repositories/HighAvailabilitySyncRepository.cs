/*
 * Stores per-event high-availability sync offsets as OfflineSyncState rows in Realm and maps them
 * to and from the common sync-state models with AutoMapper. Writes are upserts keyed by the row's
 * primary key, which GetOffsetByEventId treats as the event id. Each write stamps the row with the
 * current UTC time. Reads map rows while the Realm instance is still open, and every failure
 * passes through ProcessException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using EvmeTo.Common.Interfaces;
using EvmeTo.Common.Models;
using EvmeTo.Data.Interfaces;
using EvmeTo.Data.Models.HighAvailability;
using AutoMapper;

namespace EvmeTo.Data.Repositories
{
    public class HighAvailabilitySyncRepository : RepositoryBase, IHighAvailabilitySyncRepository
    {
        private readonly IMapper _mapper;

        public HighAvailabilitySyncRepository(IAppSettings appSettings, IMapper mapper) : base(appSettings)
        {
            _mapper = mapper;
        }

        public async Task<IList<FullHighAvailabilitySyncState>> GetAll()
        {
            List<FullHighAvailabilitySyncState> result = null;
            try
            {
                using (var db = await Realms.Realm.GetInstanceAsync(Configuration))
                {
                    var states = db.All<OfflineSyncState>().ToList();
                    // Maps before the using block ends, since the live Realm objects can't be read
                    // after disposal. A failure that ProcessException handles without throwing
                    // leaves result null.
                    result = _mapper.Map<List<FullHighAvailabilitySyncState>>(states);
                }
            }
            catch (Exception ex)
            {
                ProcessException(ex);
            }

            return result;
        }

        public async Task SetOffsetsByEventId(HighAvailabilitySyncState state)
        {
            try
            {
                using(var db = await Realms.Realm.GetInstanceAsync(Configuration))
                    await db.WriteAsync(realm =>
                    {
                        var dbState = _mapper.Map<OfflineSyncState>(state);
                        // The timestamp is set here rather than taken from the caller, so every
                        // upsert refreshes it.
                        dbState.LastUpdatedTime = DateTimeOffset.UtcNow;
                        
                        // Update mode replaces an existing row with the same primary key, so
                        // repeated calls for one event overwrite its offsets instead of adding
                        // rows.
                        realm.Add(dbState, true);
                    });
            }
            catch (Exception ex)
            {
                ProcessException(ex);
            }
        }

        public async Task<FullHighAvailabilitySyncState> GetOffsetByEventId(string eventId)
        {
            try
            {
                using (var db = await Realms.Realm.GetInstanceAsync(Configuration))
                {
                    var result = db.Find<OfflineSyncState>(eventId);

                    // Find returns null when no row has this key, and the fallback then gives
                    // callers an empty state object instead of null.
                    return _mapper.Map<FullHighAvailabilitySyncState>(result) ??
                           HighAvailabilitySyncState.Empty<FullHighAvailabilitySyncState>();
                }
            }
            catch (Exception ex)
            {
                ProcessException(ex);
            }

            return HighAvailabilitySyncState.Empty<FullHighAvailabilitySyncState>();
        }

        public async Task RemoveAll()
        {
            try
            {
                using(var db = await Realms.Realm.GetInstanceAsync(Configuration))
                    await db.WriteAsync(realm =>
                    {
                        realm.RemoveAll<OfflineSyncState>();
                    });

            }
            catch (Exception ex)
            {
                ProcessException(ex);
            }
        }
    }
}
