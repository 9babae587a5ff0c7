/*
 * Tests the scanned seat's level code against a list of level values, case-insensitively, with the
 * wildcard value matching any level; EqualTo and In behave alike, as do NotEqualTo and NotIn.
 */
using System;
using System.Linq;
using EvmeTo.Common.Enums.Rules;
using EvmeTo.Common.Interfaces;
using EvmeTo.Common.Models.Rules;
using EvmeTo.RulesEngine.Interfaces;

namespace EvmeTo.RulesEngine.Resolvers
{
    public class LevelCriteriaResolver : CriteriaResolverAbstract
    {
        private readonly Criteria _ruleCriterion;

        public LevelCriteriaResolver(Criteria ruleCriterion, ITokenContext context, ILogService logService)
            : base(logService, context)
        {
            _ruleCriterion = ruleCriterion;
        }

        public override void Resolve()
        {
            // Stays false for an unsupported operator, which is only logged.
            Satisfied = false;
            var criteriaOperator = _ruleCriterion.RuleCriteriaOperator;
            var levelShort = Context.LevelCode;
            var levelValues = _ruleCriterion.Value.ToList();
            switch (criteriaOperator)
            {
                case CriteriaOperator.EqualTo:
                case CriteriaOperator.In:
                    // With values ["l1", "L2"] and level code "L1", the case-insensitive match
                    // makes this true; a null level code matches no listed value, so only the
                    // wildcard can satisfy it.
                    if (levelValues.Any(d => d.Equals(levelShort, StringComparison.OrdinalIgnoreCase))
                     || levelValues.Any(d => d.Equals(EscapeCharacter, StringComparison.OrdinalIgnoreCase)))
                    {
                        Satisfied = true;
                    }
                    break;
                case CriteriaOperator.NotEqualTo:
                case CriteriaOperator.NotIn:
                    // Negated form: true only when the level is absent from the list and no
                    // wildcard appears; an empty list therefore passes every level, including a
                    // null one.
                    if (!levelValues.Any(d => d.Equals(levelShort, StringComparison.OrdinalIgnoreCase))
                     && !levelValues.Any(d => d.Equals(EscapeCharacter, StringComparison.OrdinalIgnoreCase)))
                    {
                        Satisfied = true;
                    }
                    break;
                default:
                    Log.WriteWarning($"Not valid criteria operator ({criteriaOperator}) for level type ");
                    break;
            }
            Resolved = true;
            Log.WriteInfo($"Level type for value {levelShort} resolved {Satisfied}");
        }
    }
}
