/*
 * Registers two-way AutoMapper maps between common models (devices, entrances, venues, events,
 * offline users, venue pins) and their state-store counterparts. Device stats are flattened into
 * top-level fields, event times are stored in UTC and read back as local clock times, and venue
 * pins convert to and from plain strings.
 */
using AutoMapper;
using System;

namespace EvmeTo.Data.Profiles
{
    using Common = EvmeTo.Common.Models;
    using Data = EvmeTo.Data.Models.States;

    public class StatesProfile : Profile
    {
        public StatesProfile()
        {
            // A null StatsInfo makes each flattened stat fall back to zero or the default
            // connection type; in reverse, StatsInfo is assigned only when the destination already
            // has a non-null one.
            CreateMap<Common.Device, Data.StateDevice>()
                .ForMember(d => d.ConnectionStrength, expression => expression.MapFrom(device => device.StatsInfo != null ? device.StatsInfo.ConnectionStrength : 0))
                .ForMember(d => d.ConnectionType, expression => expression.MapFrom(device => device.StatsInfo != null ? device.StatsInfo.ConnectionType : default))
                .ForMember(d => d.BatteryLevel, expression => expression.MapFrom(device => device.StatsInfo != null ? device.StatsInfo.BatteryLevel : 0))
                .ForMember(d => d.ScanRejectLevel, expression => expression.MapFrom(device => device.StatsInfo != null ? device.StatsInfo.ScanRejectLevel : 0))
                .ReverseMap()
                    .ForMember(d => d.StatsInfo, expression => expression.Condition((stateDevice, device, sourceStatsInfo, statsInfo) => statsInfo != null))
                    ;
            CreateMap<Common.Entrance, Data.StateEntrance>().ReverseMap();
            CreateMap<Common.Venue, Data.StateVenue>().ReverseMap();
            // Times are stored in UTC; reading back, ToLocalTime().DateTime gives the machine's
            // local clock time without offset, e.g. 18:00Z on a UTC+2 machine becomes 20:00.
            CreateMap<Common.Event, Data.StateEvent>()
                .ForMember(d => d.StartTime, expression => expression.MapFrom(@event => @event.StartTime.ToUniversalTime()))
                .ForMember(d => d.GatesOpenTime, expression => expression.MapFrom(@event => @event.GatesOpenTime.ToUniversalTime()))
                .ForMember(d => d.GatesCloseTime, expression => expression.MapFrom(@event => @event.GatesCloseTime.ToUniversalTime()))
            .ReverseMap()
                .ForMember(d => d.StartTime, expression => expression.MapFrom(stateEvent => stateEvent.StartTime.ToLocalTime().DateTime))
                .ForMember(d => d.GatesOpenTime, expression => expression.MapFrom(stateEvent => stateEvent.GatesOpenTime.ToLocalTime().DateTime))
                .ForMember(d => d.GatesCloseTime, expression => expression.MapFrom(stateEvent => stateEvent.GatesCloseTime.ToLocalTime().DateTime));

            CreateMap<Common.OfflineUser, Data.StateUser>().ReverseMap();
            // Pin to string uses StateVenuePin's ToString; string to pin wraps the text in
            // VenuePin.
            CreateMap<Data.StateVenuePin, string>().ConvertUsing(pin => pin.ToString());
            CreateMap<string, Data.StateVenuePin>().ConvertUsing(pin => new Data.StateVenuePin { VenuePin = pin });
        }
    }
}
