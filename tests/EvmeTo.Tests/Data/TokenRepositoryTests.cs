/*
 * Round-trips tokens through TokenRepository on the shared db.realm store. Tokens are found by a
 * scanned representation, replaced whole on a second save and stored with or without seat and
 * event. RemoveAll also clears their events.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using EvmeTo.Common.Enums;
using EvmeTo.Common.Models;
using EvmeTo.Data.Repositories;
using Xunit;

namespace EvmeTo.Tests.Data
{
    // Every repository opens the same db.realm store, so the data tests run one at a time.
    [Collection("db.realm")]
    public class TokenRepositoryTests
    {
        /// <summary>
        /// xUnit builds a new class instance for each test, so every test gets its own repository
        /// over the same store.
        /// </summary>
        private readonly TokenRepository _tokens = new TokenRepository(Fake.Settings);

        /// <summary>
        /// Each token starts Valid in event ev1 at seat 12, and every given value becomes a barcode
        /// representation, duplicates included.
        /// </summary>
        private static Token Token(string id, params string[] barcodes) => new Token
        {
            Id = id,
            Status = TokenStatusEnum.Valid,
            Event = new Event { Id = "ev1", Name = "Final", State = EventState.Checkin, StartTime = new DateTime(2030, 1, 1, 18, 0, 0) },
            Seat = new TokenSeat { SeatCode = "12" },
            Representations = barcodes.Select(b => new TokenRepresentation { Type = TokenRepresentationType.Barcode, Representation = b }).ToList()
        };

        private static TokenRepresentation Barcode(string value) => new TokenRepresentation { Type = TokenRepresentationType.Barcode, Representation = value };

        [Fact]
        public async Task A_scanned_representation_finds_its_token()
        {
            await _tokens.RemoveAll();
            // t1 is given 111 twice. The assertion below expects only 111 and 112 back, so
            // duplicates collapse on save.
            await _tokens.BatchInsertOrUpdate(new List<Token> { Token("t1", "111", "111", "112"), Token("t2", "222") });
            Assert.Equal(new[] { "111", "112" }, _tokens.FindTokenByRepresentation(Barcode("111")).Representations.Select(r => r.Representation));

            // Saving a token again replaces it, representations included.
            await _tokens.BatchInsertOrUpdate(new List<Token> { Token("t1", "113") });
            var found = _tokens.FindTokenByRepresentation(Barcode("113"));
            Assert.Equal(("t1", "113", "Final", "12"), (found.Id, Assert.Single(found.Representations).Representation, found.Event.Name, found.Seat.SeatCode));
            // The event's start time must come back exactly as stored.
            Assert.Equal(new DateTime(2030, 1, 1, 18, 0, 0), found.Event.StartTime);
            // t2 was stored as a barcode yet is found by a PAPER lookup of the same text, so the
            // type does not block this match.
            Assert.Equal("t2", _tokens.FindTokenByRepresentation(new TokenRepresentation { Type = TokenRepresentationType.PAPER, Representation = "222" }).Id);
            // The re-saved t1 and t2 make two tokens.
            Assert.Equal(2, _tokens.GetRecordCount());

            // A ticket without seat details or event is stored and found like any other.
            var bare = Token("t3", "333");
            (bare.Seat, bare.Event) = (null, null);
            await _tokens.BatchInsertOrUpdate(new List<Token> { bare });
            Assert.Equal("t3", _tokens.FindTokenByRepresentation(Barcode("333")).Id);

            await _tokens.RemoveAll();
            // After RemoveAll, both the tokens and their event ev1 are gone.
            Assert.Equal((0, null), (_tokens.GetRecordCount(), _tokens.GetEventById("ev1")));
        }
    }
}
