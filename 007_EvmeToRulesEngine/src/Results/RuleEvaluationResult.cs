/*
 * Result of a whole rule, built directly or from the satisfying clause's result.
 */
using EvmeTo.RulesEngine.Interfaces;

namespace EvmeTo.RulesEngine.Results
{
    public class RuleEvaluationResult : EvaluationResult
    {
        public RuleEvaluationResult(bool satisfied) : base(satisfied)
        {
        }

        public RuleEvaluationResult(bool satisfied, string message) : base(satisfied, message)
        {
        }

        /// <summary>
        /// Copies the clause's flag and message into the rule result.
        /// </summary>
        public RuleEvaluationResult(IEvaluationResult clauseEvaluationResult) : base(
            clauseEvaluationResult.IsSatisfied, clauseEvaluationResult.Message)
        {
        }
    }
}
