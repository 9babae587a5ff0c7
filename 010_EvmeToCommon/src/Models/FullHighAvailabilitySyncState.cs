/*
 * A sync state that also records when it was last updated.
 */
using System;

namespace EvmeTo.Common.Models
{
    public class FullHighAvailabilitySyncState : HighAvailabilitySyncState
    {
        public DateTimeOffset LastUpdatedTime { get; set; }
    }
}
