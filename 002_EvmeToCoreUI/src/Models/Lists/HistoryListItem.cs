/*
 * A plain row of five display strings, with the date also held as text.
 */
namespace EvmeTo.Core.UI.Models.Lists
{
    public class HistoryListItem
    {
        public string Result { get; set; }

        public string Remarks { get; set; }

        public string Scanner { get; set; }

        public string Entrance { get; set; }

        public string Date { get; set; }
    }
}
