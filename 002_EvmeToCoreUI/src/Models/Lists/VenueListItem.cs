/*
 * A list item that adds a venue code string to the base fields.
 */
namespace EvmeTo.Core.UI.Models.Lists
{
    public class VenueListItem<T> : BaseListItem<T>
    {
        public string TicketingSystemVenueCode { get; set; }
    }
}
