/*
 * Realm object whose primary key is the pin itself, so each pin is stored once.
 */
using Realms;

namespace EvmeTo.Data.Models.States 
{
    public class StateVenuePin : RealmObject
    {
        [PrimaryKey] public string VenuePin { get; set; }

        /// <summary>
        /// Formatting or concatenating the object yields just the pin string.
        /// </summary>
        public override string ToString()
        {
            return VenuePin;
        }
    }
}
