/*
 * Realm-stored venue keyed by ID, with its name and ticketing-system venue code.
 */
using Realms;

namespace EvmeTo.Data.Models.States
{
    public class StateVenue : RealmObject
    {
        [PrimaryKey] public string Id { get; set; }

        public string Name { get; set; }
        public string TicketingSystemVenueCode { get; set; }
    }
}
