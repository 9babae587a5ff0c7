/*
 * Checks ticket validation without the server in two ways. First, FullOfflineTokenValidator is run
 * directly against a seeded token store and rule set. Then TokenValidationManager is checked as it
 * picks the online or the offline validator from the network state and the offline scan queue.
 * Every test reseeds through Store, which first empties the token, rule and queue repositories.
 * Because of this, the tests share database state and Connectivity.NetworkAccess, a process-wide
 * static that each test sets at its start.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Autofac;
using EvmeTo.Common.Enums;
using EvmeTo.Common.Enums.Rules;
using EvmeTo.Common.Models;
using EvmeTo.Common.Models.Rules;
using EvmeTo.Core.ApiServices.Interfaces;
using EvmeTo.Core.Bootstrapping;
using EvmeTo.Core.Managers;
using EvmeTo.Core.Managers.Interfaces;
using EvmeTo.Core.TokenValidators;
using EvmeTo.Data.Repositories;
using EvmeTo.RulesEngine.Scanning;
using EvmeTo.Tests.Data;
using EvmeTo.TokenValidation;
using EvmeTo.TokenValidation.Types;
using Xamarin.Essentials;
using Xunit;
using Events = Evmeto.Services.AccessControl.Tokens.Events;

namespace EvmeTo.Tests.Core
{
    /// <summary>
    /// Tests in one xUnit collection never run in parallel, which keeps the repository contents
    /// from being wiped by another test mid-run.
    /// </summary>
    [Collection("db.realm")]
    public class OfflineValidationTests
    {
        /// <summary>
        /// Repository fields are created anew for each test instance, but what they hold persists
        /// in the store, so Store empties them before seeding.
        /// </summary>
        private readonly TokenRepository _tokens = new TokenRepository(Fake.Settings);
        private readonly RulesRepository _rules = new RulesRepository(Fake.Settings, Fake.Mapper);
        private readonly TokenScanResultRepository _queue = new TokenScanResultRepository(Fake.Settings);

        private static Token Token(string barcode, TokenStatusEnum status, string level) => new Token
        {
            Id = "t" + barcode,
            Status = status,
            Event = new Event { Id = "ev1", Name = "Final", TimeZone = "Europe/Amsterdam" },
            Seat = new TokenSeat { SeatCode = "12", LevelCode = level },
            Representations = new List<TokenRepresentation> { new TokenRepresentation { Type = TokenRepresentationType.Barcode, Representation = barcode } }
        };

        /// <summary>
        /// An entry-mode barcode scan for event ev1, the event every seeded token carries, so only
        /// the status and the level decide the outcome.
        /// </summary>
        private static TokenValidationData Scan(string barcode) => new TokenValidationData
        {
            ScanEntryExitMode = ScanEntryExitMode.Entry, TokenRepresentationValue = barcode, TokenRepresentationType = TokenRepresentationType.Barcode,
            EventId = "ev1", EntranceId = "E1"
        };

        /// <summary>
        /// A fresh ticket 111, one already inside (222), one for level L9 (333), a blocked one (444),
        /// one already used (555) and an entry rule that admits level L1 only.
        /// </summary>
        private async Task<FullOfflineTokenValidator> Store()
        {
            // Clearing before inserting keeps tokens, rules or queued scans from an earlier test
            // out of this one.
            await _tokens.RemoveAll();
            await _rules.RemoveAll();
            _queue.RemoveAll();
            await _tokens.BatchInsertOrUpdate(new List<Token> { Token("111", TokenStatusEnum.Clear, "L1"), Token("222", TokenStatusEnum.LicenseIn, "L1"), Token("333", TokenStatusEnum.Clear, "L9"), Token("444", TokenStatusEnum.Invalid, "L1"), Token("555", TokenStatusEnum.Used, "L1") });
            // The entry rule's only criterion admits level L1, so token 333 at L9 passes the
            // status checks and fails only the rule.
            var level = new Criteria { RuleCriterionType = CriterionType.Level, RuleCriteriaOperator = CriteriaOperator.In, Value = new List<string> { "L1" } };
            await _rules.BatchInsertOrUpdate(new List<Rule>
            {
                new Rule { Id = "r1", RuleType = RuleType.EntranceScan, RuleClauses = new List<Clause> { new Clause { RuleCriteria = new List<Criteria> { level }, ClauseOutput = new Output() } } }
            });
            // The validator reads the same _tokens repository the test inspects, so a status it
            // changes on admission is visible to the assertions.
            return new FullOfflineTokenValidator(_tokens, Fake.Log, new ScanService(_rules, new EvmeTo.RulesEngine.Scanning.RulesEngine(Fake.Log)));
        }

        /// <summary>
        /// Each case maps a seeded status to the outcome asserted. Clear at L1 is accepted,
        /// LicenseIn gives NotInWallet, an absent code gives NotRecognized, Clear at L9 gives
        /// ScanRuleNotSatisfied, Invalid gives Revoked and Used gives AlreadyUsed.
        /// </summary>
        [Theory]
        [InlineData("111", TokenValidity.Valid, null, "Accepted")]
        [InlineData("222", TokenValidity.Invalid, TokenRejectionTypeEnum.NotInWallet, "Rejected")] // already inside
        [InlineData("999", TokenValidity.Invalid, TokenRejectionTypeEnum.NotRecognized, "Rejected")] // unknown code
        [InlineData("333", TokenValidity.Invalid, TokenRejectionTypeEnum.ScanRuleNotSatisfied, "Rejected")]
        [InlineData("444", TokenValidity.Invalid, TokenRejectionTypeEnum.Revoked, "Rejected")] // blocked (RED from the sync)
        [InlineData("555", TokenValidity.Invalid, TokenRejectionTypeEnum.AlreadyUsed, "Rejected")]
        public async Task The_offline_validator_checks_the_store_then_the_rules(string barcode, TokenValidity validity, TokenRejectionTypeEnum? rejection, string title)
        {
            var result = await (await Store()).ExecuteAsync(Scan(barcode));

            // Comparing one tuple reports all three values when any of them differs.
            Assert.Equal((validity, rejection, title), (result.TokenValidity, result.TokenRejectionType, result.ProcessingMessage));
            // Only an admission is also expected to report SUCCESS and to move the token to
            // LicenseIn.
            if (validity == TokenValidity.Valid)
                Assert.Equal((TokenEventResultEnum.SUCCESS, TokenStatusEnum.LicenseIn), (result.TokenEventResult, result.TokenMetaData.TokenStatus));
        }

        /// <summary>
        /// Builds the manager by property injection over the same token and queue repositories the
        /// tests read. The application stub reports offline mode enabled and entry scan mode, and
        /// api may be null when no server call is expected.
        /// </summary>
        private async Task<TokenValidationManager> Manager(IApiManager api)
        {
            // Store is awaited here for its seeding and emptying of the repositories.
            var validator = await Store();
            var application = Stub.Of<IApplicationManager>(("OfflineModeEnabled", true), ("CurrentScanMode", ScanMode.Entry));
            var scanService = new ScanService(_rules, new EvmeTo.RulesEngine.Scanning.RulesEngine(Fake.Log));
            return new TokenValidationManager
            {
                ApplicationManager = application,
                ConfigManager = new TokenValidationConfigManager(_queue, _tokens, null, null, api, application, Stub.Of<IAppStateManager>(), scanService),
                Processor = new TokenValidationProcessor(),
                TokenScanResultRepository = _queue,
                TokenRepository = _tokens,
                TokenSyncStateRepository = new HighAvailabilitySyncRepository(Fake.Settings, Fake.Mapper)
            };
        }

        [Fact]
        public async Task Offline_an_admitted_ticket_is_queued_and_refused_the_second_time()
        {
            // With no network access the manager must choose the offline validator, so no API is
            // supplied.
            Connectivity.NetworkAccess = NetworkAccess.None;
            var manager = await Manager(null);

            var first = await manager.ValidateTokenAsync(Scan("111"));
            Assert.Equal((TokenValidity.Valid, ValidatorType.Offline), (first.State, first.ValidatorType));
            // The admission is written back to the store, so the ticket now counts as inside.
            Assert.Equal(TokenStatusEnum.LicenseIn, _tokens.FindTokenByRepresentation(Token("111", 0, "").Representations[0]).Status);
            // Exactly one result is queued, the admission of 111.
            Assert.Equal(("111", TokenEventResultEnum.SUCCESS), (Assert.Single(_queue.GetAll()).TokenRepresentationValue, _queue.GetAll()[0].TokenEventResult));

            // The second scan meets the LicenseIn status and is refused, and the refusal adds
            // nothing to the queue, which stays at one record.
            Assert.Equal(TokenValidity.Invalid, (await manager.ValidateTokenAsync(Scan("111"))).State);
            Assert.Equal(1, _queue.GetRecordCount());
        }

        [Fact]
        public async Task The_server_is_asked_only_while_no_offline_scan_waits()
        {
            // ??= keeps any container another test built first, so this healthy-server
            // registration applies only when none exists yet.
            Connectivity.NetworkAccess = NetworkAccess.Internet;
            var builder = new ContainerBuilder();
            builder.RegisterInstance(Stub.Of<IHealthCheckApiService>(("IsHealthy", true)));
            BootstrapperContainer.Container ??= builder.Build();
            var admitted = new List<Events.TokenEvent>
            {
                new Events.TokenEvent { Type = Events.TokenEventType.ENTRY, TokenEventResult = new Events.TokenEventResult { Result = Events.Result.SUCCESS } }
            };
            // The API stub answers every entry validation with one successful ENTRY event, so the
            // server admits any code, even 999.
            var manager = await Manager(Stub.Of<IApiManager>(("ValidateForEntryAsync", Task.FromResult(admitted))));

            // The store knows no 999, but the server admits it.
            var online = await manager.ValidateTokenAsync(Scan("999"));
            Assert.Equal((TokenValidity.Valid, ValidatorType.Online), (online.State, online.ValidatorType));
            // An online admission moves the stored ticket inside, so offline it is not admitted again.
            Assert.Equal(ValidatorType.Online, (await manager.ValidateTokenAsync(Scan("111"))).ValidatorType);
            // The online admission of 111 moved its stored status to LicenseIn.
            Assert.Equal(TokenStatusEnum.LicenseIn, _tokens.FindTokenByRepresentation(Token("111", 0, "").Representations[0]).Status);

            // Once a scan waits in the offline queue, the manager stops asking the server even
            // with internet access.
            _queue.SaveTokenScanValidationResult(new TokenScanValidationResult { TokenId = "t111", EventId = "ev1", ValidationUnixTimeMillisecondsInUtc = 1 });
            var offline = await manager.ValidateTokenAsync(Scan("999"));
            // Offline, the unknown 999 is refused by the store lookup.
            Assert.Equal((TokenValidity.Invalid, ValidatorType.Offline), (offline.State, offline.ValidatorType));
            // NetworkAccess is process-wide, so it is left off for whatever runs next.
            Connectivity.NetworkAccess = NetworkAccess.None;
        }
    }
}
