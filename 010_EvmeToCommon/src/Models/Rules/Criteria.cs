/*
 * One rule criterion: what it is checked against, the comparison operator, and the string values
 * it compares, held as a list.
 */
using System.Collections.Generic;
using EvmeTo.Common.Enums.Rules;

namespace EvmeTo.Common.Models.Rules
{
    public class Criteria
    {
        public string Id { get; set; }
        public CriterionType RuleCriterionType { get; set; }
        public CriteriaOperator RuleCriteriaOperator { get; set; }
        public List<string> Value { get; set; }
    }
}
