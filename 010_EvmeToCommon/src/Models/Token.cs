/*
 * A ticket token: id, status, source id, its event and seat, and its representations, each a code
 * with a TokenRepresentationType such as Barcode or NfcTagId.
 */
using System.Collections.Generic;
using EvmeTo.Common.Enums;

namespace EvmeTo.Common.Models
{
    public class Token
    {
        public string Id { get; set; }
        public string AdditionalMessage { get; set; }
        public TokenStatusEnum Status { get; set; }
        public string TokenSourceId { get; set; }
        public Event Event { get; set; }
        public TokenSeat Seat { get; set; }
        public List<TokenRepresentation> Representations { get; set; }
    }
}
