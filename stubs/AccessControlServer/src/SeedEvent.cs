// Part of the stand-in for the access-control backend: an event from the seed file. Its times are
// minutes from the server's start, so a seed stays current whenever the server is started.
namespace AccessControlServer
{
    public class SeedEvent
    {
        public string Id { get; set; }
        public string VenueId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// IANA zone the app shows the event's times in.
        /// </summary>
        public string TimeZone { get; set; }
        public int StartMinutesFromStart { get; set; }
        public int EndMinutesFromStart { get; set; }
        /// <summary>
        /// Gates open this long before the start and close this long after the end.
        /// </summary>
        public int GatesOpenMinutesBeforeStart { get; set; }
        public int GatesCloseMinutesAfterEnd { get; set; }
        /// <summary>
        /// When true a ticket may leave and come back; when false leaving ends its admission.
        /// </summary>
        public bool AllowExitScan { get; set; }
    }
}
