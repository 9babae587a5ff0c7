/*
 * Round-trips rules through RulesRepository on the shared db.realm store. The test checks that
 * saving by Id replaces a rule with its nested clauses, criteria and output, and that RemoveAll
 * empties the store.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using EvmeTo.Common.Enums.Rules;
using EvmeTo.Common.Models.Rules;
using EvmeTo.Data.Repositories;
using Xunit;

namespace EvmeTo.Tests.Data
{
    /// <summary>
    /// xUnit never runs tests of one collection in parallel, so these tests do not race the other
    /// repositories on the same database file.
    /// </summary>
    [Collection("db.realm")]
    public class RulesRepositoryTests
    {
        /// <summary>
        /// Each rule has one clause with one Entrance In criterion, and the value doubles as the
        /// clause's message so the clause can be recognised on read-back.
        /// </summary>
        private static Rule Rule(string id, RuleType type, string value) => new Rule
        {
            Id = id,
            RuleType = type,
            RuleClauses = new List<Clause>
            {
                new Clause
                {
                    RuleCriteria = new List<Criteria> { new Criteria { RuleCriterionType = CriterionType.Entrance, RuleCriteriaOperator = CriteriaOperator.In, Value = new List<string> { value } } },
                    ClauseOutput = new Output { Message = value }
                }
            }
        };

        [Fact]
        public async Task Rules_come_back_by_type_with_their_clauses()
        {
            var rules = new RulesRepository(Fake.Settings, Fake.Mapper);
            // The store outlives the test, so it is cleared first to make the counts below hold.
            await rules.RemoveAll();
            await rules.BatchInsertOrUpdate(new List<Rule> { Rule("r1", RuleType.EntranceScan, "E0"), Rule("r2", RuleType.Message, "hello") });
            // Saving r1 again with E1 replaces the stored rule rather than adding a second one.
            // Single below fails if both copies remain.
            await rules.BatchInsertOrUpdate(new List<Rule> { Rule("r1", RuleType.EntranceScan, "E1") });

            var all = await rules.GetAll();
            var entry = Assert.Single(all, r => r.RuleType == RuleType.EntranceScan);
            var criterion = Assert.Single(Assert.Single(entry.RuleClauses).RuleCriteria);
            Assert.Equal((CriterionType.Entrance, CriteriaOperator.In, "E1"), (criterion.RuleCriterionType, criterion.RuleCriteriaOperator, Assert.Single(criterion.Value)));
            // The message rule's output is read back through the clause list.
            Assert.Equal("hello", Assert.Single(all, r => r.RuleType == RuleType.Message).RuleClauses[0].ClauseOutput.Message);

            await rules.RemoveAll();
            // After RemoveAll, GetAll returns an empty list.
            Assert.Empty(await rules.GetAll());
        }
    }
}
