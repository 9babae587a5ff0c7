/*
 * Realm-persisted event record keyed by a string Id, holding its state, text, start and gate
 * times, time zone and whether exit scans are allowed.
 */
using Realms;
using System;

namespace EvmeTo.Data.Models
{
    public class Event : RealmObject
    {
        [PrimaryKey]
        public string Id { get; set; }

        public string State { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public DateTimeOffset StartTime { get; set; }

        public DateTimeOffset GatesOpenTime { get; set; }

        public DateTimeOffset GatesCloseTime { get; set; }

        public string TimeZone { get; set; }

        public bool AllowExitScan { get; set; }
    }
}
