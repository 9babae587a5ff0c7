/*
 * Tests whether the scan time lies strictly inside a time window given as two Unix millisecond
 * timestamps, the window's start first and its end second; only the Between operator can succeed.
 */
using NodaTime;
using System;
using System.Collections.Generic;
using EvmeTo.Common.Enums.Rules;
using EvmeTo.Common.Interfaces;
using EvmeTo.Common.Models.Rules;
using EvmeTo.RulesEngine.Interfaces;

namespace EvmeTo.RulesEngine.Resolvers
{
    public class DoorsOpenCriteriaResolver : CriteriaResolverAbstract
    {
        private readonly Criteria _ruleCriterion;

        public DoorsOpenCriteriaResolver(Criteria ruleCriterion, ITokenContext context, ILogService logService)
            : base(logService, context)
        {
            _ruleCriterion = ruleCriterion;
        }

        public override void Resolve()
        {
            // Starts false so every early exit or failure leaves the criterion unsatisfied.
            Satisfied = false;
            var criteriaOperator = _ruleCriterion.RuleCriteriaOperator;
            var value = _ruleCriterion.Value;
            if (!IsDateTimeRangeValid(value))
            {
                Log.WriteWarning($"Allowed date range does not have required number of values - 2. Present number of values {value.Count}");
                return;
            }

            try
            {
                // Both values are read as milliseconds since the Unix epoch and turned into UTC
                // times; a non-numeric entry throws FormatException, caught below.
                var doorsOpen = Instant.FromUnixTimeMilliseconds(long.Parse(value[0])).ToDateTimeUtc();
                var doorsClose = Instant.FromUnixTimeMilliseconds(long.Parse(value[1])).ToDateTimeUtc();
                if (criteriaOperator == CriteriaOperator.Between)
                {
                    // Both ends are exclusive: with values 1000 and 5000, a scan at 5000 ms after
                    // the epoch fails and one at 4999 ms passes.
                    if (doorsOpen < Context.ScanTime && doorsClose > Context.ScanTime)
                    {
                        Satisfied = true;
                    }
                }
                else
                {
                    Log.WriteWarning($"Not valid criteria operator ({criteriaOperator}) for doors open type ");
                }
            }
            catch (FormatException ex)
            {
                Log.WriteError(ex, "Invalid data, exception occured while parsing date time: (" + ex.Message + ")");
            }
            catch (Exception ex)
            {
                Log.WriteError(ex, GetType().Name);
            }
            Resolved = true;
            Log.WriteInfo($"Doors open type resolved: {Satisfied}");
        }

        /// <summary>
        /// Only the count is checked here; whether the entries are numbers is found out when they
        /// are parsed.
        /// </summary>
        private bool IsDateTimeRangeValid(List<string> allowedDateTimeRange)
        {
            return allowedDateTimeRange.Count == 2;
        }
    }
}
