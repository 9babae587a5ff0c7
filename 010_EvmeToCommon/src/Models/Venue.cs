/*
 * A venue with name, ticketing-system code and entrances; only Id counts for equality and hashing,
 * so a null Id hashes to 0 and two venues with null ids are equal.
 */
using System.Collections.Generic;

namespace EvmeTo.Common.Models
{
    /// <summary>
    /// Venues are equal when their ids are.
    /// </summary>
    public class Venue
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string TicketingSystemVenueCode { get; set; }
        public List<Entrance> Entrances { get; set; }

        public override bool Equals(object obj)
        {
            return obj is Venue venue && venue.Id == Id;
        }

        public override int GetHashCode()
        {
            return Id?.GetHashCode() ?? 0;
        }
    }
}
