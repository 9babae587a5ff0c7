/*
 * Seat details of a token: seat, level, row and section codes, place identifier, price type with
 * its id, and the ticket holder's name.
 */
namespace EvmeTo.Common.Models
{
    public class TokenSeat
    {
        public string Id { get; set; }
        public string SeatCode { get; set; }
        public string PlaceIdentifier { get; set; }
        public string PriceType { get; set; }
        public string PriceTypeId { get; set; }
        public string TicketHolderName { get; set; }
        public string LevelCode { get; set; }
        public string RowCode { get; set; }
        public string SectionCode { get; set; }
    }
}
