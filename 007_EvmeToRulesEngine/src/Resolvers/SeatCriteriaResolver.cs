/*
 * Tests whether the scanned seat number lies within an inclusive numeric range given as two
 * values, from and then to, with Between as the only operator that can succeed. A seat code that
 * is not an integer leaves the criterion unsatisfied and resolved without the range being read.
 */
using System;
using System.Collections.Generic;
using EvmeTo.Common.Enums.Rules;
using EvmeTo.Common.Interfaces;
using EvmeTo.Common.Models.Rules;
using EvmeTo.RulesEngine.Interfaces;

namespace EvmeTo.RulesEngine.Resolvers
{
    public class SeatCriteriaResolver : CriteriaResolverAbstract
    {
        private readonly Criteria _ruleCriterion;

        public SeatCriteriaResolver(Criteria ruleCriterion, ITokenContext context, ILogService logService)
            : base(logService, context)
        {
            _ruleCriterion = ruleCriterion;
        }
        public override void Resolve()
        {
            Satisfied = false;
            var criteriaOperator = _ruleCriterion.RuleCriteriaOperator;

            // Seat codes made of letters, or a null code, fail this parse and end resolution here,
            // unsatisfied.
            if (!int.TryParse(Context.SeatCode, out var scannedSeatValue))
            {
                Resolved = true;
                return;
            }

            var seatValues = _ruleCriterion.Value;
            var seatCode = scannedSeatValue;
            // Only the count is checked here; non-numeric bounds surface as FormatException when
            // parsed below and are logged as a warning.
            if (!IsSeatRangeValid(seatValues))
            {
                Log.WriteWarning($"Allowed seat range does not have required number of values - 2. Present number of values {seatValues.Count}");
                return;
            }

            try
            {
                var seatFrom = int.Parse(seatValues[0]);
                var seatTo = int.Parse(seatValues[1]);
                if (criteriaOperator == CriteriaOperator.Between)
                {
                    // Both ends are inclusive: with values "10" and "20", seats 10 and 20 pass
                    // while 21 fails.
                    if (seatCode >= seatFrom && seatCode <= seatTo)
                    {
                        Satisfied = true;
                    }
                }
                else
                {
                    Log.WriteWarning($"Not valid criteria operator ({criteriaOperator}) for seat type ");
                }
            }
            catch (FormatException ex)
            {
                Log.WriteWarning("Invalid data, exception occured while parsing seat values: (" + ex.Message + ")");
            }
            catch (Exception ex)
            {
                Log.WriteError(ex, GetType().Name);
            }
            Resolved = true;
            Log.WriteInfo($"Seat type resolved: {Satisfied}");
        }

        private bool IsSeatRangeValid(List<string> allowedSeatRange)
        {
            return allowedSeatRange.Count == 2;
        }
    }
}
