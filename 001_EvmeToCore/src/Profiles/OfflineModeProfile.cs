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
            CreateMap<CriteriaOperator, Common.Enums.Rules.CriteriaOperator>();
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
