/*
 * Shared base for clause and rule results, setting the satisfied flag and message once at
 * construction.
 */
using EvmeTo.RulesEngine.Interfaces;

namespace EvmeTo.RulesEngine.Results
{
    public abstract class EvaluationResult : IEvaluationResult
    {
        protected EvaluationResult(bool satisfied)
        {
            IsSatisfied = satisfied;
            // Without a message the property is empty rather than null.
            Message = string.Empty;
        }

        protected EvaluationResult(bool satisfied, string message)
        {
            IsSatisfied = satisfied;
            Message = message;
        }

        public bool IsSatisfied { get; protected set; }

        public string Message { get; protected set; }
    }
}
