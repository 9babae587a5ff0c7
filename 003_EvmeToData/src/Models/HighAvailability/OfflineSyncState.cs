/*
 * Realm-stored sync progress for one event ID: a numeric offset, a rules version and a
 * last-updated timestamp.
 */
using System;
using Realms;

namespace EvmeTo.Data.Models.HighAvailability
{
    public class OfflineSyncState : RealmObject
    {
        [PrimaryKey] public string EventId { get; set; }

        public int Offset { get; set; }
        public long RulesVersion { get; set; }

        public DateTimeOffset LastUpdatedTime { get; set; }
    }
}
