/*
 * Tests the context's token source id against a list of ids, case-insensitively, with the wildcard
 * value matching every source.
 */
using System;
using System.Linq;
using EvmeTo.Common.Enums.Rules;
using EvmeTo.Common.Interfaces;
using EvmeTo.Common.Models.Rules;
using EvmeTo.RulesEngine.Interfaces;

namespace EvmeTo.RulesEngine.Resolvers
{
    public class TokenSourceCriteriaResolver : CriteriaResolverAbstract
    {
        private readonly Criteria _ruleCriterion;

        public TokenSourceCriteriaResolver(Criteria ruleCriterion, ITokenContext tokenContext, ILogService logService)
            : base(logService, tokenContext)
        {
            _ruleCriterion = ruleCriterion;
        }
        public override void Resolve()
        {
            // Reset first, since only a matching branch below sets it to true.
            Satisfied = false;
            var criteriaOperator = _ruleCriterion.RuleCriteriaOperator;
            var tokenSourceCode = Context.TokenSourceId;
            var tokenSources = _ruleCriterion.Value.ToList();
            switch (criteriaOperator)
            {
                case CriteriaOperator.EqualTo:
                case CriteriaOperator.In:
                    // EqualTo and In share this branch: any case-insensitive match or a wildcard
                    // entry is enough, while an empty list never matches.
                    if (tokenSources.Any(d => d.Equals(tokenSourceCode, StringComparison.OrdinalIgnoreCase))
                     || tokenSources.Any(d => d.Equals(EscapeCharacter, StringComparison.OrdinalIgnoreCase)))
                    {
                        Satisfied = true;
                    }
                    break;
                case CriteriaOperator.NotEqualTo:
                case CriteriaOperator.NotIn:
                    // NotEqualTo and NotIn share this branch: with values ["X"] a source "Y"
                    // passes and "x" fails, and a wildcard entry makes every source fail.
                    if (!tokenSources.Any(d => d.Equals(tokenSourceCode, StringComparison.OrdinalIgnoreCase))
                     && !tokenSources.Any(d => d.Equals(EscapeCharacter, StringComparison.OrdinalIgnoreCase)))
                    {
                        Satisfied = true;
                    }
                    break;
                default:
                    Log.WriteWarning($"Not valid criteria operator ({criteriaOperator}) for token source type ");
                    break;
            }
            Resolved = true;
            // Logged at info level whatever the outcome, including for an unsupported operator.
            Log.WriteInfo($"TokenSource criteria type for value {tokenSourceCode} resolved: {Satisfied}");
        }
    }
}
