/*
 * Holds the outcome of one scan for display: validity state, a history identifier, message and
 * title texts, seat, place, price and holder details, event name, event result, the deciding
 * validator type and a list of HistoryItem records. The constructor starts History as an empty
 * list, so a fresh instance can be read or appended to without a null check.
 */
using System.Collections.Generic;
using EvmeTo.Common.Enums;

namespace EvmeTo.Core.General.Models
{
    public class ServerScanInfo
    {
        public TokenValidity State { get; set; }
        public string HistoryId { get; set; }
        public string Message { get; set; }
        public string Title { get; set; }
        public string Remarks { get; set; }
        public string Seat { get; set; }
        public string PlaceIdentifier { get; set; }
        public string PriceType { get; set; }
        public string Event { get; set; }
        public string TicketHolderName { get; set; }
        public TokenEventResultEnum TokenEventResult { get; set; }
        public List<HistoryItem> History { get; set; }
        public ValidatorType ValidatorType { get; set; }

        public ServerScanInfo()
        {
            History = new List<HistoryItem>();
        }
    }
}
