/*
 * Facts about one scan that criteria resolvers compare with rule values: direction, time,
 * entrance, the seat's level, section, row and seat codes, price type and token source.
 */
using System;

namespace EvmeTo.RulesEngine.Interfaces
{
    public interface ITokenContext
    {
        /// <summary>
        /// true if it's 'Entry', false if it' 'Exit'
        /// </summary>
        bool Entry { get; set; }

        DateTimeOffset ScanTime { get; set; }
        string? EntranceId { get; set; }
        string? LevelCode { get; set; }
        string? PriceTypeId { get; set; }
        string? RowCode { get; set; }
        string? SeatCode { get; set; }
        string? SectionCode { get; set; }
        string? TokenSourceId { get; set; }
    }
}
