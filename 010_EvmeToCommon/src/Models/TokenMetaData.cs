/*
 * Flattened details of one token: its status, seat and place, event id and name, price type,
 * ticket holder's name and an additional message, all but the status as strings.
 */
using EvmeTo.Common.Enums;

namespace EvmeTo.Common.Models
{
    public class TokenMetaData
    {
        public string TokenId { get; set; }
        public TokenStatusEnum TokenStatus { get; set; }
        public string Seat { get; set; }
        public string PlaceIdentifier { get; set; }
        public string AdditionalMessage { get; set; }
        public string EventId { get; set; }
        public string EventName { get; set; }
        public string PriceType { get; set; }
        public string TicketHolderName { get; set; }
    }
}
