using System;
using EvmeTo.Common.Enums;

namespace EvmeTo.Common.Models
{
    /// <summary>
    /// Times are local. Two events are equal when every field is, so a change on the server shows as a different event.
    /// </summary>
    public class Event
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public EventState State { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime GatesOpenTime { get; set; }
        public DateTime GatesCloseTime { get; set; }
        public string TimeZone { get; set; }
        public bool AllowExitScan { get; set; }

        public override bool Equals(object obj)
        {
            return obj is Event other && other.Id == Id && other.Name == Name && other.Description == Description &&
                   other.State == State && other.StartTime == StartTime && other.GatesOpenTime == GatesOpenTime &&
                   other.GatesCloseTime == GatesCloseTime && other.TimeZone == TimeZone && other.AllowExitScan == AllowExitScan;
        }

        public override int GetHashCode()
        {
            return Id?.GetHashCode() ?? 0;
        }
    }
}
