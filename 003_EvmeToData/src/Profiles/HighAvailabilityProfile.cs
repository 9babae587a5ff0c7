/*
 * Registers two-way AutoMapper maps between offline sync state and its high-availability forms,
 * and between the common and data rule models (criteria, clauses, rules, outputs). The rule maps
 * fill existing destination members in place.
 */
using System.Linq.Expressions;
using AutoMapper;
using EvmeTo.Common.Models;
using EvmeTo.Common.Models.Rules;
using EvmeTo.Data.Models.HighAvailability;

namespace EvmeTo.Data.Profiles
{
    public class HighAvailabilityProfile : Profile
    {
        public HighAvailabilityProfile()
        {
            // Offset and TokensOffset hold the same value under different names, so each direction
            // needs its own explicit member map; other members map by name.
            CreateMap<OfflineSyncState, HighAvailabilitySyncState>()
                .ForMember(d => d.TokensOffset, expression => expression.MapFrom(state => state.Offset))
                .ReverseMap()
                .ForMember(d => d.Offset, expression => expression.MapFrom(state => state.TokensOffset));

            // IncludeBase reuses the TokensOffset rule from the HighAvailabilitySyncState map for
            // the full variant.
            CreateMap<OfflineSyncState, FullHighAvailabilitySyncState>()
                .IncludeBase<OfflineSyncState, HighAvailabilitySyncState>();

            CreateMap<Common.Models.Rules.Criteria, Data.Models.Rules.Criteria>()
                .ForMember(d => d.Value, expression =>
                {
                    expression.MapFrom(rule => rule.Value);
                    // UseDestinationValue makes AutoMapper map into the Value already on the
                    // destination instead of assigning a new instance.
                    expression.UseDestinationValue();
                })
                .ReverseMap();

            CreateMap<Common.Models.Rules.Clause, Data.Models.Rules.Clause>()
                .ForMember(d => d.RuleCriteria, expression =>
                {
                    expression.MapFrom(rule => rule.RuleCriteria);
                    expression.UseDestinationValue();
                })
                .ReverseMap();

            CreateMap<Common.Models.Rules.Rule, Data.Models.Rules.Rule>()
                .ForMember(d => d.RuleClauses, expression =>
                {
                    expression.MapFrom(rule => rule.RuleClauses);
                    expression.UseDestinationValue();
                })
                .ReverseMap();

            CreateMap<Common.Models.Rules.Output, Data.Models.Rules.Output>()
                .ReverseMap();
        }
    }
}
