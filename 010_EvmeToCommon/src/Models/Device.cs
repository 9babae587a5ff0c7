/*
 * A device as the app holds it: its ids, the venue and entrance it is tied to, its platform type,
 * latest health figures and free-form string properties.
 */
using System.Collections.Generic;
using EvmeTo.Common.Enums;

namespace EvmeTo.Common.Models
{
    public class Device
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string VendorId { get; set; }
        public string VenueId { get; set; }
        public string EntranceId { get; set; }
        public DeviceType Type { get; set; }
        public DeviceStatsInfo StatsInfo { get; set; }
        public IDictionary<string, string> Properties { get; set; }
    }
}
