/*
 * Outcome of evaluating a rule or clause, with an optional message.
 */
namespace EvmeTo.RulesEngine.Interfaces
{
    public interface IEvaluationResult
    {
        bool IsSatisfied { get; }
        string? Message { get; }
    }
}
