/*
 * Declares a contract with a resolve action and two read-only status flags.
 */
namespace EvmeTo.RulesEngine.Resolvers
{
    public interface ICriteriaResolver
    {
        void Resolve();
        bool Satisfied { get; }
        bool Resolved { get; }
    }
}
