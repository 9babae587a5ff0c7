/*
 * Tests the scanned seat's row code against a list of row values with the same rules as the other
 * list criteria: case-insensitive matching, the wildcard matching any row, and paired positive and
 * negated operators.
 */
using System;
using System.Linq;
using EvmeTo.Common.Enums.Rules;
using EvmeTo.Common.Interfaces;
using EvmeTo.Common.Models.Rules;
using EvmeTo.RulesEngine.Interfaces;

namespace EvmeTo.RulesEngine.Resolvers
{
    public class RowCriteriaResolver : CriteriaResolverAbstract
    {
        private readonly Criteria _ruleCriterion;

        public RowCriteriaResolver(Criteria ruleCriterion, ITokenContext context, ILogService logService)
            : base(logService, context)
        {
            _ruleCriterion = ruleCriterion;
        }

        public override void Resolve()
        {
            // Reset first so only a matching branch below can make the criterion true.
            Satisfied = false;
            var criteriaOperator = _ruleCriterion.RuleCriteriaOperator;
            var rowShort = Context.RowCode;
            var rowValues = _ruleCriterion.Value.ToList();
            switch (criteriaOperator)
            {
                case CriteriaOperator.EqualTo:
                case CriteriaOperator.In:
                    // For values ["a", "B"] and row "A", the first check succeeds; for row "C"
                    // only a wildcard entry would.
                    if (rowValues.Any(d => d.Equals(rowShort, StringComparison.OrdinalIgnoreCase))
                     || rowValues.Any(d => d.Equals(EscapeCharacter, StringComparison.OrdinalIgnoreCase)))
                    {
                        Satisfied = true;
                    }
                    break;
                case CriteriaOperator.NotEqualTo:
                case CriteriaOperator.NotIn:
                    // Negated pair: with values ["A"] and row "C" this holds, while adding the
                    // wildcard makes it fail for every row.
                    if (!rowValues.Any(d => d.Equals(rowShort, StringComparison.OrdinalIgnoreCase))
                     && !rowValues.Any(d => d.Equals(EscapeCharacter, StringComparison.OrdinalIgnoreCase)))
                    {
                        Satisfied = true;
                    }
                    break;
                default:
                    Log.WriteWarning($"Not valid criteria operator ({criteriaOperator}) for row type ");
                    break;
            }
            Resolved = true;
            Log.WriteInfo($"Row type for value {rowShort} resolved {Satisfied}");
        }
    }
}
