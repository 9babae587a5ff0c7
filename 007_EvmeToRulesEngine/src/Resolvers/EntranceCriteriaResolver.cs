/*
 * Tests the entrance where the scanning device is registered against a list of entrance ids,
 * matching case-insensitively and treating the wildcard value as any entrance. A context with no
 * entrance id passes whatever the operator or values.
 */
using System;
using System.Linq;
using EvmeTo.Common.Enums.Rules;
using EvmeTo.Common.Interfaces;
using EvmeTo.Common.Models.Rules;
using EvmeTo.RulesEngine.Interfaces;

namespace EvmeTo.RulesEngine.Resolvers
{
    public class EntranceCriteriaResolver : CriteriaResolverAbstract
    {
        private readonly Criteria _ruleCriterion;

        public EntranceCriteriaResolver(Criteria ruleCriterion, ITokenContext context, ILogService logService)
            : base(logService, context)
        {
            _ruleCriterion = ruleCriterion;
        }
        public override void Resolve()
        {
            Satisfied = false;
            // An unknown entrance is treated as allowed, even for NotEqualTo or NotIn and even
            // with an unsupported operator.
            if (string.IsNullOrEmpty(Context.EntranceId))
            {
                Satisfied = true;
            }
            else
            {
                var criteriaOperator = _ruleCriterion.RuleCriteriaOperator;
                var scanEntranceIds = _ruleCriterion.Value.ToList();
                var entranceIdWhereDeviceIsRegistered = Context.EntranceId;
                switch (criteriaOperator)
                {
                    // EqualTo and In behave the same: the criterion holds if any listed id matches
                    // or the list contains the wildcard, so an empty list fails.
                    case CriteriaOperator.EqualTo:
                    case CriteriaOperator.In:
                        if (scanEntranceIds.Any(d => d.Equals(entranceIdWhereDeviceIsRegistered, StringComparison.OrdinalIgnoreCase))
                         || scanEntranceIds.Any(d => d.Equals(EscapeCharacter, StringComparison.OrdinalIgnoreCase)))
                        {
                            Satisfied = true;
                        }
                        break;
                    // The negated operators hold only when no id matches and no wildcard is
                    // present; for values ["A", "*"] and entrance "B" the result is false, since
                    // the wildcard excludes every entrance.
                    case CriteriaOperator.NotEqualTo:
                    case CriteriaOperator.NotIn:
                        if (!scanEntranceIds.Any(d => d.Equals(entranceIdWhereDeviceIsRegistered, StringComparison.OrdinalIgnoreCase))
                         && !scanEntranceIds.Any(d => d.Equals(EscapeCharacter, StringComparison.OrdinalIgnoreCase)))
                        {
                                Satisfied = true;
                        }
                        break;
                    default:
                        Log.WriteWarning($"Not valid criteria operator ({criteriaOperator}) for entrance type ");
                        break;
                }
            }
            Resolved = true;
            Log.WriteInfo($"Entrance type resolved: {Satisfied}");
        }
    }
}
