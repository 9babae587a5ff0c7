/*
 * Mutable scan context built from a ticket token, the scan direction and the entrance of the
 * scanning device; CreateFromToken copies the token source and seat fields that the criteria
 * resolvers later read.
 */
using System;
using EvmeTo.Common.Enums.Rules;
using EvmeTo.Common.Interfaces;
using EvmeTo.Common.Models;
using EvmeTo.RulesEngine.Interfaces;

namespace EvmeTo.RulesEngine.Models
{
    public class TokenContext : ITokenContext
    {
        /// <summary>
        /// true if it's 'Entry', false if it' 'Exit'
        /// </summary>
        public bool Entry { get; set; }
        public string? EntranceId { get; set; }
        public string? LevelCode { get; set; }
        public string? PriceTypeId { get; set; }
        public string? RowCode { get; set; }
        public string? SeatCode { get; set; }
        public string? SectionCode { get; set; }
        public string? TokenSourceId { get; set; }

        /// <summary>
        /// Defaults to the moment of construction in UTC, so a context built directly still carries
        /// a scan time.
        /// </summary>
        public DateTimeOffset ScanTime { get; set; } = DateTimeOffset.UtcNow;

        /// <summary>
        /// When the token has no seat, all four seat codes and the price type stay null.
        /// </summary>
        public static ITokenContext CreateFromToken(Token token, bool entry, string entranceId)
        {
            return new TokenContext()
            {
                Entry = entry,
                EntranceId = entranceId,
                TokenSourceId = token.TokenSourceId,
                LevelCode = token.Seat?.LevelCode,
                SectionCode = token.Seat?.SectionCode,
                RowCode = token.Seat?.RowCode,
                SeatCode = token.Seat?.SeatCode,
                ScanTime = DateTimeOffset.UtcNow,
                PriceTypeId = token.Seat?.PriceTypeId
            };
        }
    }
}
