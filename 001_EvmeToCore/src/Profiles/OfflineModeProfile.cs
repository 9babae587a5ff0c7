using AutoMapper;
using Evmeto.Services.AccessControl.Rules;

namespace EvmeTo.Core.Profiles
{
    /// <summary>
    /// Maps access-control rule types from the server service into the local models used for
    /// offline checking.
    /// </summary>
    public class OfflineModeProfile : Profile
    {
        public OfflineModeProfile()
        {
            // The server's criterion types and operators carry other names than the local ones and
            // map by value (IP..DEVICE_TABLET to Entrance..Row, EQUAL..LESS_THAN_OR_EQUAL to
            // EqualTo..Between); BETWEEN, which has no local value of its own, means Between.
            CreateMap<CriteriaOperator, Common.Enums.Rules.CriteriaOperator>().ConvertUsing(o =>
                o == CriteriaOperator.BETWEEN ? Common.Enums.Rules.CriteriaOperator.Between : (Common.Enums.Rules.CriteriaOperator)(int)o);
            CreateMap<CriterionType, Common.Enums.Rules.CriterionType>();
            CreateMap<RuleType, Common.Enums.Rules.RuleType>();
            CreateMap<Rule, Common.Models.Rules.Rule>();
            CreateMap<Clause, Common.Models.Rules.Clause>();
            // Criterion maps to a type named Criteria, so any members named differently must be
            // mapped by hand.
            CreateMap<Criterion, Common.Models.Rules.Criteria>();
            CreateMap<Output, Common.Models.Rules.Output>();
        }
    }
}
