/*
 * One clause of a rule: a list of criteria and the output it gives.
 */
using System.Collections.Generic;

namespace EvmeTo.Common.Models.Rules
{
    public class Clause
    {
        public string Id { get; set; }
        public List<Criteria> RuleCriteria { get; set; }
        public Output ClauseOutput { get; set; }
    }
}
