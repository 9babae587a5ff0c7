/*
 * Exercises the token scan result repository as an offline queue: single and batch saves,
 * counting, reading the oldest records, removal by unique id, and a batch that fails as a whole.
 * Each test first calls RemoveAll on the shared database, so neither depends on what the other
 * left behind.
 */
using System.Collections.Generic;
using System.Linq;
using EvmeTo.Common.Enums;
using EvmeTo.Common.Exceptions;
using EvmeTo.Common.Models;
using EvmeTo.Data.Extensions;
using EvmeTo.Data.Repositories;
using Xunit;

namespace EvmeTo.Tests.Data
{
    /// <summary>
    /// Tests in one xUnit collection never run in parallel, so no other test touches this database
    /// while these run.
    /// </summary>
    [Collection("db.realm")]
    public class TokenScanResultRepositoryTests
    {
        private readonly TokenScanResultRepository _queue = new TokenScanResultRepository(Fake.Settings);

        private static TokenScanValidationResult Scan(string tokenId, long at) => new TokenScanValidationResult
        {
            TokenId = tokenId, EventId = "ev1", ValidationUnixTimeMillisecondsInUtc = at, TokenValidity = TokenValidity.Valid, CorrectnessProbability = 90
        };

        [Fact]
        public void Offline_scans_are_counted_and_handed_out_oldest_first()
        {
            _queue.RemoveAll();
            _queue.SaveTokenScanValidationResult(Scan("t3", 300));
            // The two t1 scans share token, event and time, so they get one unique id. The count
            // of 3 below expects the second one to update the first rather than add a record.
            _queue.BatchInsertOrUpdate(new List<TokenScanValidationResult> { Scan("t2", 200), Scan("t1", 100), Scan("t1", 100) });
            Assert.Equal(3, _queue.GetRecordCount());

            // t3 was saved first but comes last, so records are handed out by validation time
            // (100, 200, 300) and not by insertion order.
            var batch = _queue.GetFirstNRecords(2);
            Assert.Equal(new[] { "t1", "t2" }, batch.Select(r => r.TokenId));
            _queue.RemoveByUniqueId(batch.Select(r => r.GetUniqueId()).ToArray());
            var left = Assert.Single(_queue.GetAll());
            Assert.Equal((TokenValidity.Valid, (byte)90, (TokenRejectionTypeEnum?)null), (left.TokenValidity, left.CorrectnessProbability, left.TokenRejectionType));
            // The unique id joins token, event and time with bars, as in "t3|ev1|300".
            Assert.Equal("t3", _queue.GetByUniqueId("t3|ev1|300").TokenId);
        }

        [Fact]
        public void A_failing_batch_stores_none_of_it()
        {
            _queue.RemoveAll();
            // The null entry makes the batch throw DbException. The count of 0 then shows that t1,
            // which came before it, was not kept either.
            Assert.Throws<DbException>(() => _queue.BatchInsertOrUpdate(new List<TokenScanValidationResult> { Scan("t1", 100), null }));
            Assert.Equal(0, _queue.GetRecordCount());
        }
    }
}
