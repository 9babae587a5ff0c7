/*
 * Property bag for one scan record; ScanDate is nullable, so a record can have no date.
 */
using System;

namespace EvmeTo.Core.General.Models
{
    public class HistoryItem
    {
        public DateTime? ScanDate { get; set; }
        public string Result { get; set; }
        public string Remarks { get; set; }
        public string Scanner { get; set; }
        public string Entrance { get; set; }
    }
}
