/*
 * Tests the scanned seat's section code against a list of section values, matching
 * case-insensitively and letting the wildcard value match every section.
 */
using System;
using System.Linq;
using EvmeTo.Common.Enums.Rules;
using EvmeTo.Common.Interfaces;
using EvmeTo.Common.Models.Rules;
using EvmeTo.RulesEngine.Interfaces;

namespace EvmeTo.RulesEngine.Resolvers
{
    public class SectionCriteriaResolver : CriteriaResolverAbstract
    {
        private readonly Criteria _ruleCriterion;

        public SectionCriteriaResolver(Criteria ruleCriterion, ITokenContext context, ILogService logService)
            : base(logService, context)
        {
            _ruleCriterion = ruleCriterion;
        }

        public override void Resolve()
        {
            // Defaults to false, so an unsupported operator, only logged below, yields an
            // unsatisfied criterion.
            Satisfied = false;
            var criteriaOperator = _ruleCriterion.RuleCriteriaOperator;
            var sectionShort = Context.SectionCode;
            var sectionValues = _ruleCriterion.Value.ToList();
            switch (criteriaOperator)
            {
                case CriteriaOperator.EqualTo:
                case CriteriaOperator.In:
                    // Positive operators: true when the section code is listed or the wildcard is
                    // present; with values ["North"] and section "north" this is true.
                    if (sectionValues.Any(d => d.Equals(sectionShort, StringComparison.OrdinalIgnoreCase))
                     || sectionValues.Any(d => d.Equals(EscapeCharacter, StringComparison.OrdinalIgnoreCase)))
                    {
                        Satisfied = true;
                    }
                    break;
                case CriteriaOperator.NotEqualTo:
                case CriteriaOperator.NotIn:
                    // Negated operators: true only when the code is absent and there is no
                    // wildcard, so a list with the wildcard excludes every section and an empty
                    // list admits every section.
                    if (!sectionValues.Any(d => d.Equals(sectionShort, StringComparison.OrdinalIgnoreCase))
                     && !sectionValues.Any(d => d.Equals(EscapeCharacter, StringComparison.OrdinalIgnoreCase)))
                    {
                        Satisfied = true;
                    }
                    break;
                default:
                    Log.WriteWarning($"Not valid criteria operator ({criteriaOperator}) for section type ");
                    break;
            }
            Resolved = true;
            Log.WriteInfo($"Section type for value {sectionShort} resolved: {Satisfied}");
        }
    }
}
