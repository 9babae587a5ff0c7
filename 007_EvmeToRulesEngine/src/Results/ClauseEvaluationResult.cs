/*
 * Result of one clause, carrying the clause's output message when all its criteria held.
 */
namespace EvmeTo.RulesEngine.Results
{
    public class ClauseEvaluationResult : EvaluationResult
    {
        public ClauseEvaluationResult(bool satisfied) : base(satisfied)
        {
        }

        public ClauseEvaluationResult(bool satisfied, string message) : base(satisfied, message)
        {
        }

        /// <summary>
        /// Copy constructor that takes over the other result's satisfied flag and message.
        /// </summary>
        public ClauseEvaluationResult(ClauseEvaluationResult clauseEvaluationResult) : base(
            clauseEvaluationResult.IsSatisfied, clauseEvaluationResult.Message)
        {
        }
    }
}
