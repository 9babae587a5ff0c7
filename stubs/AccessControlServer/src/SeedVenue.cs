// Part of the stand-in for the access-control backend: a venue from the seed file.
using System.Collections.Generic;
using Evmeto.Services.AccessControl.Physical;

namespace AccessControlServer
{
    public class SeedVenue
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string VenueCode { get; set; }
        /// <summary>
        /// The PIN that Auth-Code must carry for this venue.
        /// </summary>
        public string Pin { get; set; }
        /// <summary>
        /// The version of this venue's rules; a device holding another version gets them all.
        /// </summary>
        public long RulesVersion { get; set; } = 1;
        /// <summary>
        /// In the wire shape: id, name by language, entranceType.
        /// </summary>
        public List<Entrance> Entrances { get; set; } = new List<Entrance>();
    }
}
