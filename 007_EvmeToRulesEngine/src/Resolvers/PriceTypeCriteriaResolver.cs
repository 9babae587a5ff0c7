/*
 * Tests the scanned seat's price type id against a list of allowed or excluded ids,
 * case-insensitively, with the wildcard value standing for every price type.
 */
using System;
using System.Linq;
using EvmeTo.Common.Enums.Rules;
using EvmeTo.Common.Interfaces;
using EvmeTo.Common.Models.Rules;
using EvmeTo.RulesEngine.Interfaces;

namespace EvmeTo.RulesEngine.Resolvers
{
    public class PriceTypeCriteriaResolver : CriteriaResolverAbstract
    {
        private readonly Criteria _ruleCriterion;

        public PriceTypeCriteriaResolver(Criteria ruleCriterion, ITokenContext context, ILogService logService)
            : base(logService, context)
        {
            _ruleCriterion = ruleCriterion;
        }

        public override void Resolve()
        {
            // Starts false so an unsupported operator, which is only logged, leaves the criterion
            // unsatisfied.
            Satisfied = false;
            var criteriaOperator = _ruleCriterion.RuleCriteriaOperator;
            var priceTypeCode = Context.PriceTypeId;
            var priceTypes = _ruleCriterion.Value.ToList();
            switch (criteriaOperator)
            {
                case CriteriaOperator.EqualTo:
                case CriteriaOperator.In:
                    // Holds if any listed id equals the price type or the list contains the
                    // wildcard; an empty list never holds here.
                    if (priceTypes.Any(d => d.Equals(priceTypeCode, StringComparison.OrdinalIgnoreCase))
                     || priceTypes.Any(d => d.Equals(EscapeCharacter, StringComparison.OrdinalIgnoreCase)))
                    {
                        Satisfied = true;
                    }
                    break;
                case CriteriaOperator.NotEqualTo:
                case CriteriaOperator.NotIn:
                    // Holds only if the id is not listed and no wildcard is present, so a list
                    // holding the wildcard rejects every price type, even a missing one.
                    if (!priceTypes.Any(d => d.Equals(priceTypeCode, StringComparison.OrdinalIgnoreCase))
                     && !priceTypes.Any(d => d.Equals(EscapeCharacter, StringComparison.OrdinalIgnoreCase)))
                    {
                        Satisfied = true;
                    }
                    break;
                default:
                    Log.WriteWarning($"Not valid criteria operator ({criteriaOperator}) for price type ");
                    break;
            }
            Resolved = true;
            Log.WriteInfo($"Price type for value {priceTypeCode} resolved: {Satisfied}");
        }
    }
}
