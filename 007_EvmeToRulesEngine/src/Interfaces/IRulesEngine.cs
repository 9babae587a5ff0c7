/*
 * Contract for checking one rule against the facts of a single scan.
 */
using EvmeTo.Common.Models.Rules;

namespace EvmeTo.RulesEngine.Interfaces
{
    public interface IRulesEngine
    {
        IEvaluationResult EvaluateRule(Rule rule, ITokenContext context);
    }
}
