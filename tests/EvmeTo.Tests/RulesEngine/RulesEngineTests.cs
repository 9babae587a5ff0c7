/*
 * Tests the rules engine and the scan service from outside. An in-memory IRulesRepository hands
 * them fixed rules, and each scan uses one TokenContext whose codes are all known. The helpers
 * build a rule out of clauses, a clause out of criteria and an output message, and a criterion out
 * of a type, an operator and a comma-separated value list. One group of tests checks single
 * criteria and clause order through EvaluateRule. The other group checks how ScanService combines
 * the entry rule and the message rule into a scan result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using EvmeTo.Common.Enums;
using EvmeTo.Common.Enums.Rules;
using EvmeTo.Common.Models.Rules;
using EvmeTo.Data.Interfaces;
using EvmeTo.RulesEngine.Interfaces;
using EvmeTo.RulesEngine.Models;
using EvmeTo.RulesEngine.Scanning;
using EvmeTo.Tests.Data;
using Xunit;

namespace EvmeTo.Tests.RulesEngine
{
    public class RulesEngineTests
    {
        /// <summary>
        /// Read-only rule store that returns the rules passed to its constructor; its write methods
        /// are not used here and throw.
        /// </summary>
        private class Rules : IRulesRepository
        {
            private readonly IList<Rule> _rules;

            public Rules(params Rule[] rules) => _rules = rules;

            public Task<IList<Rule>> GetAll() => Task.FromResult(_rules);

            public Task BatchInsertOrUpdate(List<Rule> rules) => throw new NotSupportedException();

            public Task RemoveAll() => throw new NotSupportedException();
        }

        /// <summary>
        /// ScanTime is 1000 ms after the Unix epoch, and the DoorsOpen cases below compare against
        /// that instant.
        /// </summary>
        private static ITokenContext Context(bool entry = true) => new TokenContext
        {
            Entry = entry, EntranceId = "E1", LevelCode = "L1", SectionCode = "S1", RowCode = "R1", SeatCode = "12", PriceTypeId = "P1", TokenSourceId = "T1",
            ScanTime = DateTimeOffset.FromUnixTimeMilliseconds(1000)
        };

        /// <summary>
        /// The value string is split on commas, so "x,l1" gives two values and "10,12" gives a
        /// lower and an upper bound.
        /// </summary>
        private static Criteria Criterion(CriterionType type, CriteriaOperator op, string values) =>
            new Criteria { RuleCriterionType = type, RuleCriteriaOperator = op, Value = values.Split(',').ToList() };

        private static Clause Clause(string message, params Criteria[] criteria) =>
            new Clause { RuleCriteria = criteria.ToList(), ClauseOutput = new Output { Message = message } };

        private static Rule Rule(RuleType type, params Clause[] clauses) => new Rule { RuleType = type, RuleClauses = clauses.ToList() };

        /// <summary>
        /// Each call builds a new engine and evaluates the rule against an entry-scan context.
        /// </summary>
        private static IEvaluationResult Evaluate(Rule rule) => new EvmeTo.RulesEngine.Scanning.RulesEngine(Fake.Log).EvaluateRule(rule, Context());

        [Theory]
        [InlineData(CriterionType.Level, CriteriaOperator.In, "x,l1", true)] // case is ignored
        [InlineData(CriterionType.Row, CriteriaOperator.EqualTo, "*", true)]
        [InlineData(CriterionType.Section, CriteriaOperator.NotIn, "S1", false)]
        [InlineData(CriterionType.PriceType, CriteriaOperator.NotEqualTo, "P2", true)]
        [InlineData(CriterionType.TokenSource, CriteriaOperator.NotIn, "*", false)] // "*" fails every negation
        [InlineData(CriterionType.Entrance, CriteriaOperator.In, "E2", false)]
        [InlineData(CriterionType.Level, CriteriaOperator.Between, "L1", false)] // no range on a list
        [InlineData(CriterionType.Seat, CriteriaOperator.Between, "10,12", true)] // bounds included
        [InlineData(CriterionType.DoorsOpen, CriteriaOperator.Between, "999,1001", true)]
        [InlineData(CriterionType.DoorsOpen, CriteriaOperator.Between, "1000,2000", false)] // bounds excluded
        public void Each_criterion_kind_and_operator(CriterionType type, CriteriaOperator op, string values, bool satisfied)
        {
            // The rule has a single clause with one criterion, so IsSatisfied tells whether that
            // criterion holds for the context. For example, Seat "12" lies within 10..12 because
            // the bounds count. DoorsOpen at 1000 ms lies within 999..1001 but not within
            // 1000..2000, because those bounds do not count.
            Assert.Equal(satisfied, Evaluate(Rule(RuleType.EntranceScan, Clause("", Criterion(type, op, values)))).IsSatisfied);
        }

        [Fact]
        public void A_rule_takes_the_first_clause_whose_criteria_all_hold()
        {
            var pass = Criterion(CriterionType.Level, CriteriaOperator.In, "L1");
            var fail = Criterion(CriterionType.Row, CriteriaOperator.In, "R9");
            // The first clause fails because R9 is not R1, and the second clause holds, so its
            // message wins and the third clause (no criteria) is never reached.
            var result = Evaluate(Rule(RuleType.Message, Clause("first", pass, fail), Clause("second", pass), Clause("third")));
            Assert.Equal((true, "second"), (result.IsSatisfied, result.Message));
            // A rule whose only clause fails is unsatisfied and gives an empty message, not null.
            Assert.Equal((false, ""), (Evaluate(Rule(RuleType.Message, Clause("only", fail))).IsSatisfied, Evaluate(Rule(RuleType.Message, Clause("only", fail))).Message));
            // A rule with no clauses counts as satisfied.
            Assert.True(Evaluate(Rule(RuleType.Message)).IsSatisfied);
        }

        [Theory]
        [InlineData(true, "L1", "L1", true, "Welcome")]
        [InlineData(true, "L9", "L1", false, null)] // the entry rule matches no clause: rejected
        [InlineData(true, "L1", "L9", true, null)] // the message rule matches no clause: accepted, no message
        [InlineData(false, "L9", "L1", true, null)] // an exit scan has no exit rule here, and never a message
        public async Task A_scan_follows_the_rules_of_its_direction(bool entry, string entryLevel, string messageLevel, bool valid, string message)
        {
            // Each case sets the level for one entry rule and one message rule; the context's
            // level is always L1, so only a rule given L1 matches.
            var rules = new Rules(
                Rule(RuleType.EntranceScan, Clause("", Criterion(CriterionType.Level, CriteriaOperator.In, entryLevel))),
                Rule(RuleType.Message, Clause("Welcome", Criterion(CriterionType.Level, CriteriaOperator.In, messageLevel))));
            var result = await new ScanService(rules, new EvmeTo.RulesEngine.Scanning.RulesEngine(Fake.Log)).Scan(Context(entry));
            // A rejection type is expected only when the scan is invalid.
            Assert.Equal((valid, message, valid ? null : TokenRejectionTypeEnum.ScanRuleNotSatisfied), (result.Valid, result.Message, result.RejectionType));
        }

        [Fact]
        public async Task With_no_rules_every_scan_is_accepted()
        {
            var result = await new ScanService(new Rules(), new EvmeTo.RulesEngine.Scanning.RulesEngine(Fake.Log)).Scan(Context());
            Assert.Equal((true, null, null), (result.Valid, result.Message, result.RejectionType));
        }
    }
}
