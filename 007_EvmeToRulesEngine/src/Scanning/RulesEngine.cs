/*
 * Evaluates a rule as clauses joined by OR, each clause being its criteria joined by AND: the
 * first clause whose criteria all hold decides the rule and supplies its message.
 */
using EvmeTo.Common.Enums.Rules;
using EvmeTo.Common.Interfaces;
using EvmeTo.Common.Models.Rules;
using EvmeTo.RulesEngine.Interfaces;
using EvmeTo.RulesEngine.Resolvers;
using EvmeTo.RulesEngine.Results;

namespace EvmeTo.RulesEngine.Scanning
{
    public class RulesEngine : IRulesEngine
    {
        private readonly ILogService _logService;

        public RulesEngine(ILogService logService)
        {
            _logService = logService;
        }

        /**
         * Check each clause in a rule, until the first one is satisfied.
         * When that happens, the contained message is returned
         */
        public IEvaluationResult EvaluateRule(Rule rule, ITokenContext context)
        {
            var ruleClauses = rule.RuleClauses;
            // A rule without clauses is satisfied, with an empty message.
            if (ruleClauses == null || ruleClauses.Count == 0) return new RuleEvaluationResult(true);
            foreach (var ruleClause in ruleClauses)
            {
                var ruleResult = EvaluateClause(ruleClause, context);
                if (ruleResult.IsSatisfied)
                {
                    return new RuleEvaluationResult(ruleResult);
                }
            }

            return new RuleEvaluationResult(false);
        }

        private IEvaluationResult EvaluateClause(Clause ruleClause, ITokenContext context)
        {
            // Stops at the first unsatisfied criterion, so later criteria are not resolved; a
            // clause with no criteria is satisfied.
            foreach (var ruleCriterion in ruleClause.RuleCriteria)
            {
                var criteriaResolver = CriteriaResolverFactory.GetCriteriaResolver(ruleCriterion, context, _logService);
                criteriaResolver.Resolve();
                // Satisfied would call Resolve again only if the resolver left itself unresolved.
                if (!criteriaResolver.Satisfied)
                {
                    return new ClauseEvaluationResult(false);
                }
            }
            // A clause without output or message yields an empty message rather than null.
            return new ClauseEvaluationResult(true, ruleClause.ClauseOutput?.Message ?? string.Empty);
        }
    }
}
