/*
 * Maps a criterion's type to the resolver that tests it, passing the same context and log service
 * to each.
 */
using EvmeTo.Common.Enums.Rules;
using EvmeTo.Common.Interfaces;
using EvmeTo.Common.Models.Rules;
using EvmeTo.RulesEngine.Interfaces;

namespace EvmeTo.RulesEngine.Resolvers
{
    public class CriteriaResolverFactory
    {
        /// <summary>
        /// Creates a new resolver on every call; nothing is cached, so each criterion of each
        /// evaluation gets its own instance and its own resolved state.
        /// </summary>
        public static ICriteriaResolver GetCriteriaResolver(Criteria ruleCriterion, ITokenContext context, ILogService logService)
        {
            // Only the criterion's type picks the resolver; the operator and values are read later
            // by the resolver itself.
            CriterionType criterionType = ruleCriterion.RuleCriterionType;
            switch(criterionType)
            {
                case CriterionType.Entrance:
                    return new EntranceCriteriaResolver(ruleCriterion, context, logService);
                case CriterionType.Level:
                    return new LevelCriteriaResolver(ruleCriterion, context, logService);
                case CriterionType.Section:
                    return new SectionCriteriaResolver(ruleCriterion, context, logService);
                case CriterionType.Seat:
                    return new SeatCriteriaResolver(ruleCriterion, context, logService);
                case CriterionType.TokenSource:
                    return new TokenSourceCriteriaResolver(ruleCriterion, context, logService);
                case CriterionType.DoorsOpen:
                    return new DoorsOpenCriteriaResolver(ruleCriterion, context, logService);
                case CriterionType.PriceType:
                    return new PriceTypeCriteriaResolver(ruleCriterion, context, logService);
                case CriterionType.Row:
                    return new RowCriteriaResolver(ruleCriterion, context, logService);
                // A type not listed here is logged as a warning and yields null instead of a
                // resolver; this method throws no exception for it.
                default:
                    logService.WriteWarning($"UNKNOWN CRITERIA RESOLVER TYPE {criterionType}");
                    return null;
            }
        }
    }
}
