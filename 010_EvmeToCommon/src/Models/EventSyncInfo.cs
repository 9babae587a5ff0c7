/*
 * Summary of one event's download: name, token count and an optional last sync time.
 */
using System;

namespace EvmeTo.Common.Models
{
    public class EventSyncInfo
    {
        public string EventName { get; set; }
        public int TokensDownloaded { get; set; }
        public DateTime? LastSyncTime { get; set; }
    }
}
