/*
 * Converts between the Thrift-style access-control types in the Evmeto.Services namespaces and the
 * application's own models and enums, in both directions. Most methods are switch-based enum
 * mappers whose default arm takes any value with no counterpart, and several pairs are not exact
 * inverses, so a value can change on a round trip. The larger converters are built from those
 * mappers. ToDevice and ToThriftDevice copy device fields and properties, ToToken assembles a
 * token from its status, seat and representations, and the two sync-container methods run ToToken
 * over a batch with one Event. ToOfflineTokenEvent goes the other way, turning a local scan
 * validation result into a Thrift TokenEvent; every method is static, builds new objects and keeps
 * no state between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Evmeto.Services;
using Evmeto.Services.AccessControl.Tokens.Events;
using Evmeto.Services.AccessControl.Tokens.Metadata;
using EvmeTo.Common.Enums;
using EvmeTo.Common.Models;
using EvmeTo.Common.Models.Rules;
using EvmeTo.Core.General.Enums;
using EvmeTo.Core.General.Extensions;
using EntranceType = Evmeto.Services.AccessControl.Physical.EntranceType;
using TokenStatus = Evmeto.Services.AccessControl.Tokens.TokenStatus;

namespace EvmeTo.Core.ApiServices.Extensions
{
    /// <summary>
    /// Several names are overloaded on the receiver type (ToThriftDeviceType,
    /// ToTokenRepresentationType, ToTokenRepresentation), so the static type of the value a method
    /// is called on decides which conversion runs.
    /// </summary>
    public static class TransformExtensions
    {
        /// <summary>
        /// Only the exact strings "iOS" and "Android" are recognised, case-sensitively; any other
        /// platform maps to UNKNOWN. The isBravitor flag only matters on Android.
        /// </summary>
        public static Evmeto.Services.AccessControl.Devices.DeviceType ToThriftDeviceType(this string platform, bool isBravitor)
        {
            if (platform == "iOS") return Evmeto.Services.AccessControl.Devices.DeviceType.IOS;
            if (platform == "Android") return isBravitor ? Evmeto.Services.AccessControl.Devices.DeviceType.BRAVITOR : Evmeto.Services.AccessControl.Devices.DeviceType.ANDROID;
            return Evmeto.Services.AccessControl.Devices.DeviceType.UNKNOWN;
        }

        /// <summary>
        /// Copies only UserId and SessionId; every other User member keeps whatever its initializer
        /// gives it. A null session throws NullReferenceException, since an extension method can be
        /// invoked on null.
        /// </summary>
        public static User ToUser(this SessionData session)
            => new User { Id = session.UserId, SessionId = session.SessionId };

        /// <summary>
        /// Builds the application Device from the Thrift one. Identity fields are copied as they
        /// are and Type goes through ToDeviceType. Battery, connection and reject level are grouped
        /// into a nested DeviceStatsInfo, with the Thrift RejectLevel becoming ScanRejectLevel;
        /// ToThriftDevice performs the reverse mapping.
        /// </summary>
        public static Device ToDevice(this Evmeto.Services.AccessControl.Devices.Device thriftDevice)
        {
            var device = new Device
            {
                Id = thriftDevice.Id,
                Name = thriftDevice.Name,
                VendorId = thriftDevice.VendorId,
                VenueId = thriftDevice.VenueId,
                EntranceId = thriftDevice.EntranceId,
                Type = ToDeviceType(thriftDevice.Type),
                StatsInfo = new DeviceStatsInfo
                {
                    BatteryLevel = thriftDevice.BatteryLevel,
                    ConnectionType = ToDeviceConnectionType(thriftDevice.ConnectionType),
                    ConnectionStrength = thriftDevice.ConnectionStrength,
                    ScanRejectLevel = thriftDevice.RejectLevel
                },
            };

            // Properties is set only when the source has at least one entry; for a null or empty
            // source it keeps whatever the Device initializer gives it. The pairs go into a new
            // dictionary, so adding or removing keys on the Thrift object afterwards does not
            // change the returned model's dictionary.
            if (thriftDevice.Properties != null && thriftDevice.Properties.Any())
            {
                device.Properties = new Dictionary<string, string>();

                foreach (var propertiy in thriftDevice.Properties)
                {
                    // Add throws ArgumentException if a key repeats, which cannot happen while the
                    // source is itself a dictionary.
                    device.Properties.Add(propertiy.Key, propertiy.Value);
                }
            }

            return device;
        }

        /// <summary>
        /// ANDROID, IOS and BRAVITOR map one-to-one. UNKNOWN and any value not listed, such as an
        /// undefined number cast to the enum, map to UNKNOWN rather than throwing.
        /// </summary>
        public static DeviceType ToDeviceType(this Evmeto.Services.AccessControl.Devices.DeviceType type)
        {
            switch (type)
            {
                case Evmeto.Services.AccessControl.Devices.DeviceType.ANDROID:
                    return Common.Enums.DeviceType.ANDROID;
                case Evmeto.Services.AccessControl.Devices.DeviceType.IOS:
                    return Common.Enums.DeviceType.IOS;
                case Evmeto.Services.AccessControl.Devices.DeviceType.BRAVITOR:
                    return Common.Enums.DeviceType.BRAVITOR;
                case Evmeto.Services.AccessControl.Devices.DeviceType.UNKNOWN:
                default:
                    return Common.Enums.DeviceType.UNKNOWN;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "Wifi" and "Mobile" are recognised while
        /// "wifi", "WiFi" or null fall to Other; a switch on a null string takes the default arm.
        /// These spellings are the ones ToThriftConnectionType produces, so each named
        /// DeviceConnectionType survives a round trip.
        /// </summary>
        public static DeviceConnectionType ToDeviceConnectionType(this string thriftType)
        {
            switch (thriftType)
            {
                case "Wifi":
                    return DeviceConnectionType.Wifi;
                case "Mobile":
                    return DeviceConnectionType.Mobile;
                case "Other":
                default:
                    return DeviceConnectionType.Other;
            }
        }

        public static Evmeto.Services.AccessControl.Devices.Device ToThriftDevice(this Device device)
        {
            // device.StatsInfo must be non-null because four of its fields are read here.
            // device.Type resolves to the DeviceType overload of ToThriftDeviceType, not the
            // string overload above.
            var thriftDevice = new Evmeto.Services.AccessControl.Devices.Device
            {
                Id = device.Id,
                Name = device.Name,
                VendorId = device.VendorId,
                VenueId = device.VenueId,
                EntranceId = device.EntranceId,
                Type = ToThriftDeviceType(device.Type),
                BatteryLevel = device.StatsInfo.BatteryLevel,
                ConnectionType = ToThriftConnectionType(device.StatsInfo.ConnectionType),
                ConnectionStrength = device.StatsInfo.ConnectionStrength,
                RejectLevel = device.StatsInfo.ScanRejectLevel
            };

            // Same copy rule as in ToDevice: a null or empty Properties leaves the Thrift
            // Properties unassigned, so an empty dictionary is not carried across.
            if (device.Properties != null && device.Properties.Any())
            {
                thriftDevice.Properties = new Dictionary<string, string>();

                foreach (var propertiy in device.Properties)
                {
                    thriftDevice.Properties.Add(propertiy.Key, propertiy.Value);
                }
            }

            return thriftDevice;
        }

        /// <summary>
        /// Inverse of ToDeviceType. The two agree on all four named members, so model → Thrift →
        /// model keeps the value; only an undefined value collapses to UNKNOWN.
        /// </summary>
        public static Evmeto.Services.AccessControl.Devices.DeviceType ToThriftDeviceType(this DeviceType type)
        {
            switch (type)
            {
                case DeviceType.ANDROID:
                    return Evmeto.Services.AccessControl.Devices.DeviceType.ANDROID;
                case DeviceType.IOS:
                    return Evmeto.Services.AccessControl.Devices.DeviceType.IOS;
                case DeviceType.BRAVITOR:
                    return Evmeto.Services.AccessControl.Devices.DeviceType.BRAVITOR;
                case DeviceType.UNKNOWN:
                default:
                    return Evmeto.Services.AccessControl.Devices.DeviceType.UNKNOWN;
            }
        }

        /// <summary>
        /// Produces exactly the strings ToDeviceConnectionType matches. Changing a spelling here
        /// without changing it there turns that connection type into Other on the way back.
        /// </summary>
        public static string ToThriftConnectionType(this DeviceConnectionType type)
        {
            switch (type)
            {
                case DeviceConnectionType.Wifi:
                    return "Wifi";
                case DeviceConnectionType.Mobile:
                    return "Mobile";
                case DeviceConnectionType.Other:
                default:
                    return "Other";
            }
        }

        /// <summary>
        /// Name takes the first entry of the Name collection's Values, so with several entries the
        /// choice follows that collection's enumeration order. A null Name gives string.Empty, but
        /// an empty one gives null from FirstOrDefault. A null Entrances list yields an empty list,
        /// while TicketingSystemVenue is dereferenced directly and must be present.
        /// </summary>
        public static Venue ToVenue(this Evmeto.Services.AccessControl.Physical.Venue physicalVenue)
            => new Venue
            {
                Id = physicalVenue.Id,
                Name = physicalVenue.Name != null ? physicalVenue.Name.Values.FirstOrDefault() : string.Empty,
                Entrances = physicalVenue.Entrances != null ? physicalVenue.Entrances.Select(e => e.ToEntrance()).ToList() : new List<Entrance>(),
                TicketingSystemVenueCode = physicalVenue.TicketingSystemVenue.VenueCode
            };

        /// <summary>
        /// Name follows the same first-value rule as ToVenue. The entrance type goes through
        /// ToEntranceTypeEnum, so anything other than ENTRY or EXIT arrives as UNKNOWN.
        /// </summary>
        public static Entrance ToEntrance(this Evmeto.Services.AccessControl.Physical.Entrance physicalEntrance)
            => new Entrance
            {
                Id = physicalEntrance.Id,
                Name = physicalEntrance.Name != null ? physicalEntrance.Name.Values.FirstOrDefault() : string.Empty,
                Type = physicalEntrance.EntranceType.ToEntranceTypeEnum()
            };

        /// <summary>
        /// REJECTED becomes Invalid, the other named results keep their names, and any unlisted
        /// value becomes UNKNOWN.
        /// </summary>
        public static TokenEventResultEnum ToTokenEventResultEnum(this Result result)
        {
            switch (result)
            {
                case Evmeto.Services.AccessControl.Tokens.Events.Result.SUCCESS:
                    return Common.Enums.TokenEventResultEnum.SUCCESS;
                case Evmeto.Services.AccessControl.Tokens.Events.Result.SUCCESS_LAST_ENTRY:
                    return Common.Enums.TokenEventResultEnum.SUCCESS_LAST_ENTRY;
                case Evmeto.Services.AccessControl.Tokens.Events.Result.REJECTED:
                    return Common.Enums.TokenEventResultEnum.Invalid;
                case Evmeto.Services.AccessControl.Tokens.Events.Result.NOT_FOUND:
                    return Common.Enums.TokenEventResultEnum.NOT_FOUND;
                case Evmeto.Services.AccessControl.Tokens.Events.Result.BLOCKED:
                    return Common.Enums.TokenEventResultEnum.BLOCKED;
                case Evmeto.Services.AccessControl.Tokens.Events.Result.SUPPRESSED:
                    return Common.Enums.TokenEventResultEnum.SUPPRESSED;
                default:
                    return TokenEventResultEnum.UNKNOWN;
            }
        }

        /// <summary>
        /// Not an exact inverse of ToTokenEventResultEnum. Warning has no Thrift counterpart and is
        /// sent as SUCCESS, so Warning → SUCCESS → SUCCESS loses the warning on a round trip.
        /// UNKNOWN and any unlisted value become SUPPRESSED rather than raising an error.
        /// </summary>
        public static Result ToResult(this TokenEventResultEnum tokenEventResult)
        {
            switch (tokenEventResult)
            {
                case Common.Enums.TokenEventResultEnum.SUCCESS:
                case Common.Enums.TokenEventResultEnum.Warning:
                    return Evmeto.Services.AccessControl.Tokens.Events.Result.SUCCESS;
                case Common.Enums.TokenEventResultEnum.SUCCESS_LAST_ENTRY:
                    return Evmeto.Services.AccessControl.Tokens.Events.Result.SUCCESS_LAST_ENTRY;
                case Common.Enums.TokenEventResultEnum.Invalid:
                    return Evmeto.Services.AccessControl.Tokens.Events.Result.REJECTED;
                case Common.Enums.TokenEventResultEnum.NOT_FOUND:
                    return Evmeto.Services.AccessControl.Tokens.Events.Result.NOT_FOUND;
                case Common.Enums.TokenEventResultEnum.BLOCKED:
                    return Evmeto.Services.AccessControl.Tokens.Events.Result.BLOCKED;
                case Common.Enums.TokenEventResultEnum.SUPPRESSED:
                default:
                    return Evmeto.Services.AccessControl.Tokens.Events.Result.SUPPRESSED;
            }
        }

        /// <summary>
        /// The Offline flag comes from ValidatorType, so a result from any other validator type is
        /// converted too, with Offline false. Result goes through ToResult, so a Warning outcome is
        /// reported as SUCCESS. The event type goes through ToTokenEventType, where UNKNOWN becomes
        /// ENTRY.
        /// </summary>
        public static TokenEvent ToOfflineTokenEvent(this TokenScanValidationResult tokenScanValidationResult)
        {
            // The millisecond Unix time is stored in Instant.Ticks unchanged. EntranceType is
            // converted twice, once for the nested Entrance and once for the EntryEvent, both by
            // ToEntranceType, so an UNKNOWN entrance type is sent as ENTRY in both places. Event
            // and Entrance carry only their Ids.
            var tokenEvent = new TokenEvent
            {
                Audit = new Audit()
                {
                    Timestamp = new Instant()
                    {
                        Ticks = tokenScanValidationResult.ValidationUnixTimeMillisecondsInUtc
                    }
                },
                Type = tokenScanValidationResult.TokenEventType.ToTokenEventType(),
                EntryEvent = new TokenEntryEvent
                {
                    Entrance = new Evmeto.Services.AccessControl.Physical.Entrance
                    {
                        Id = tokenScanValidationResult.EntranceId,
                        EntranceType = tokenScanValidationResult.EntranceType.ToEntranceType()
                    },
                    EntranceType = tokenScanValidationResult.EntranceType.ToEntranceType(),
                    Event = new Evmeto.Services.AccessControl.Physical.Event
                    {
                        Id = tokenScanValidationResult.EventId
                    },

                    TokenRepresentation = new Evmeto.Services.AccessControl.Tokens.TokenRepresentation
                    {
                        ScanId = tokenScanValidationResult.TokenRepresentationValue,
                        Type = tokenScanValidationResult.TokenRepresentationType.ToTokenRepresentationType(),
                    }
                },
                TokenEventResult = new TokenEventResult
                {
                    Result = tokenScanValidationResult.TokenEventResult.ToResult(),
                    Message = tokenScanValidationResult.Message
                },
                Offline = tokenScanValidationResult.ValidatorType == ValidatorType.Offline
            };

            // RejectionType is assigned only when the validation result has one; a result without
            // it leaves the field unset. ToTokenRejectionType maps ScanRuleNotSatisfied to
            // ACCESS_CATEGORY and UNKNOWN to OTHER.
            if (tokenScanValidationResult.TokenRejectionType.HasValue)
            {
                tokenEvent.TokenEventResult.RejectionType = tokenScanValidationResult.TokenRejectionType.Value.ToTokenRejectionType();
            }

            return tokenEvent;
        }

        /// <summary>
        /// Keeps list order and yields one TokenEvent per result. A null list makes Select throw
        /// ArgumentNullException, and a null element throws NullReferenceException inside
        /// ToOfflineTokenEvent.
        /// </summary>
        public static List<TokenEvent> ToOfflineTokenEventList(this List<TokenScanValidationResult> results)
        {
            return results.Select(r => r.ToOfflineTokenEvent()).ToList();
        }

        /// <summary>
        /// ENTRY and EXIT map to the mixed-case Entry and Exit, the rest keep their names, and
        /// unlisted values become UNKNOWN.
        /// </summary>
        public static TokenEventTypeEnum ToTokenEventTypeEnum(this TokenEventType tokenEventType)
        {
            switch (tokenEventType)
            {
                case TokenEventType.ENTRY:
                    return Common.Enums.TokenEventTypeEnum.Entry;
                case TokenEventType.EXIT:
                    return Common.Enums.TokenEventTypeEnum.Exit;
                case TokenEventType.SALES_POINT:
                    return Common.Enums.TokenEventTypeEnum.SALES_POINT;
                case TokenEventType.SEAT:
                    return Common.Enums.TokenEventTypeEnum.SEAT;
                case TokenEventType.SPOT:
                    return Common.Enums.TokenEventTypeEnum.SPOT;
                case TokenEventType.OTHER:
                    return Common.Enums.TokenEventTypeEnum.OTHER;
                default:
                    return TokenEventTypeEnum.UNKNOWN;
            }
        }

        /// <summary>
        /// UNKNOWN has no Thrift counterpart and is sent as ENTRY, as is any unlisted value. So
        /// UNKNOWN → ENTRY → Entry does not survive a round trip, and an unknown event type is
        /// recorded as an entry.
        /// </summary>
        public static TokenEventType ToTokenEventType(this TokenEventTypeEnum tokenEventType)
        {
            switch (tokenEventType)
            {
                case Common.Enums.TokenEventTypeEnum.Entry:
                    return TokenEventType.ENTRY;
                case Common.Enums.TokenEventTypeEnum.Exit:
                    return TokenEventType.EXIT;
                case Common.Enums.TokenEventTypeEnum.SALES_POINT:
                    return TokenEventType.SALES_POINT;
                case Common.Enums.TokenEventTypeEnum.SEAT:
                    return TokenEventType.SEAT;
                case Common.Enums.TokenEventTypeEnum.SPOT:
                    return TokenEventType.SPOT;
                case Common.Enums.TokenEventTypeEnum.OTHER:
                    return TokenEventType.OTHER;
                case Common.Enums.TokenEventTypeEnum.UNKNOWN:
                default:
                    return TokenEventType.ENTRY;
            }
        }

        /// <summary>
        /// This direction never returns ScanRuleNotSatisfied, because no Thrift value maps to it.
        /// Unlisted Thrift values give UNKNOWN.
        /// </summary>
        public static TokenRejectionTypeEnum ToTokenRejectionTypeEnum(this TokenRejectionType tokenRejectionType)
        {
            switch (tokenRejectionType)
            {
                case TokenRejectionType.ACCESS_CATEGORY:
                    return Common.Enums.TokenRejectionTypeEnum.ACCESS_CATEGORY;
                case TokenRejectionType.ACCESS_CATEGORY_GROUP:
                    return Common.Enums.TokenRejectionTypeEnum.ACCESS_CATEGORY_GROUP;
                case TokenRejectionType.ACCOUNT:
                    return Common.Enums.TokenRejectionTypeEnum.ACCOUNT;
                case TokenRejectionType.CROSS_EVENT_SOURCE:
                    return Common.Enums.TokenRejectionTypeEnum.CROSS_EVENT_SOURCE;
                case TokenRejectionType.EXIT:
                    return Common.Enums.TokenRejectionTypeEnum.EXIT;
                case TokenRejectionType.INTERNAL_ERROR:
                    return Common.Enums.TokenRejectionTypeEnum.INTERNAL_ERROR;
                case TokenRejectionType.NO_ENTRIES:
                    return Common.Enums.TokenRejectionTypeEnum.NO_ENTRIES;
                case TokenRejectionType.OTHER:
                    return Common.Enums.TokenRejectionTypeEnum.OTHER;
                case TokenRejectionType.SOURCE_AREA:
                    return Common.Enums.TokenRejectionTypeEnum.SOURCE_AREA;
                case TokenRejectionType.SOURCE_AREA_GROUP:
                    return Common.Enums.TokenRejectionTypeEnum.SOURCE_AREA_GROUP;
                default:
                    return TokenRejectionTypeEnum.UNKNOWN;
            }
        }

        /// <summary>
        /// ScanRuleNotSatisfied shares the ACCESS_CATEGORY case, so ScanRuleNotSatisfied →
        /// ACCESS_CATEGORY → ACCESS_CATEGORY comes back as the plain access-category rejection.
        /// UNKNOWN and unlisted values are sent as OTHER, which maps back to OTHER rather than
        /// UNKNOWN.
        /// </summary>
        public static TokenRejectionType ToTokenRejectionType(this TokenRejectionTypeEnum tokenRejectionType)
        {
            switch (tokenRejectionType)
            {
                case Common.Enums.TokenRejectionTypeEnum.ACCESS_CATEGORY:
                case Common.Enums.TokenRejectionTypeEnum.ScanRuleNotSatisfied:
                    return TokenRejectionType.ACCESS_CATEGORY;
                case Common.Enums.TokenRejectionTypeEnum.ACCESS_CATEGORY_GROUP:
                    return TokenRejectionType.ACCESS_CATEGORY_GROUP;
                case Common.Enums.TokenRejectionTypeEnum.ACCOUNT:
                    return TokenRejectionType.ACCOUNT;
                case Common.Enums.TokenRejectionTypeEnum.CROSS_EVENT_SOURCE:
                    return TokenRejectionType.CROSS_EVENT_SOURCE;
                case Common.Enums.TokenRejectionTypeEnum.EXIT:
                    return TokenRejectionType.EXIT;
                case Common.Enums.TokenRejectionTypeEnum.INTERNAL_ERROR:
                    return TokenRejectionType.INTERNAL_ERROR;
                case Common.Enums.TokenRejectionTypeEnum.NO_ENTRIES:
                    return TokenRejectionType.NO_ENTRIES;
                case Common.Enums.TokenRejectionTypeEnum.OTHER:
                    return TokenRejectionType.OTHER;
                case Common.Enums.TokenRejectionTypeEnum.SOURCE_AREA:
                    return TokenRejectionType.SOURCE_AREA;
                case Common.Enums.TokenRejectionTypeEnum.SOURCE_AREA_GROUP:
                    return TokenRejectionType.SOURCE_AREA_GROUP;
                case Common.Enums.TokenRejectionTypeEnum.UNKNOWN:
                default:
                    return TokenRejectionType.OTHER;
            }
        }

        /// <summary>
        /// Builds the model Event with all times in the event's DisplayTimezone. A null event, a
        /// missing GatesOpen or GatesOpen.Relative, and a missing GatesClose or GatesClose.Relative
        /// all throw a plain Exception with the same message, so the message does not say which
        /// part was missing. Configuration, Name and Description are dereferenced directly and must
        /// be non-null.
        /// </summary>
        public static Event ToEvent(this Evmeto.Services.AccessControl.Physical.Event physicalEvent)
        {
            if (physicalEvent == null)
                throw new Exception("Event is not valid");

            // StartTime is converted with no shift. The same Thrift StartTime is also the base for
            // the gates-open time below.
            var startTime = physicalEvent.StartTime.FromThriftInstant(physicalEvent.DisplayTimezone);

            DateTime gatesOpenTime;

            // Gates open is derived from StartTime using SubstractFromBase, and gates close below
            // from EndTime using AddToBase, each with its configured Relative interval. A gate
            // setting without a Relative interval is rejected.
            if (physicalEvent.Configuration.GatesOpen != null && physicalEvent.Configuration.GatesOpen.Relative != null)
            {
                gatesOpenTime = physicalEvent.StartTime.FromThriftInstantWithShift(physicalEvent.Configuration.GatesOpen.Relative, IntervalShiftMode.SubstractFromBase, physicalEvent.DisplayTimezone);
            }
            else
            {
                throw new Exception("Event is not valid");
            }

            DateTime gatesCloseTime;

            if (physicalEvent.Configuration.GatesClose != null && physicalEvent.Configuration.GatesClose.Relative != null)
            {
                gatesCloseTime = physicalEvent.EndTime.FromThriftInstantWithShift(physicalEvent.Configuration.GatesClose.Relative, IntervalShiftMode.AddToBase, physicalEvent.DisplayTimezone);
            }
            else
            {
                throw new Exception("Event is not valid");
            }

            // The current time comes from the system clock and is converted to the same
            // DisplayTimezone as the gate times, so the DateTime comparisons below compare values
            // in one zone. Calling ToEvent at different moments can therefore return different
            // states for the same input.
            var now = NodaTime.SystemClock.Instance.GetCurrentInstant().FromNodaTimeInstant(physicalEvent.DisplayTimezone);

            // State is computed only when the model is built and is not updated later. Both bounds
            // count as open, and an event whose gates have not opened yet is also marked Closed.
            return new Event
            {
                Id = physicalEvent.Id,
                State = now >= gatesOpenTime && now <= gatesCloseTime
                    ? EventState.Checkin
                    : EventState.Closed,
                Description = physicalEvent.Description.Values.FirstOrDefault(),
                StartTime = startTime,
                GatesOpenTime = gatesOpenTime,
                GatesCloseTime = gatesCloseTime,
                Name = physicalEvent.Name.Values.FirstOrDefault(),
                TimeZone = physicalEvent.DisplayTimezone,
                AllowExitScan = physicalEvent.AllowExitScan
            };
        }

        public static Token ToToken(this Evmeto.Services.AccessControl.Tokens.Token apiToken, Event @event)
        {
            var t = new Token
            {
                Id = apiToken.TokenId,
                AdditionalMessage = apiToken.MetaData?.Message?.Message,
                Status = apiToken.Status.ToTokenStatusEnum(),
                Event = @event,
                Seat = apiToken.MetaData?.Seat == null ? null : apiToken.MetaData.Seat.ToTokenSeat(),
                Representations = apiToken.Representations.Select(x => x.ToTokenRepresentation()).ToList(),
                TokenSourceId = apiToken.Source?.Id
            };

            return t;
        }

        /// <summary>
        /// Model-to-Thrift direction: only Type and the scan value are carried, and DetachReason is
        /// not carried over. An unrecognised type is sent as MOBILE.
        /// </summary>
        public static Evmeto.Services.AccessControl.Tokens.TokenRepresentation ToTokenRepresentation(this TokenRepresentation representation)
        {
            return new Evmeto.Services.AccessControl.Tokens.TokenRepresentation
            {
                Type = representation.Type.ToTokenRepresentationType(),
                ScanId = representation.Representation
            };
        }

        /// <summary>
        /// Only ENTRY and EXIT are named; any other Thrift value becomes UNKNOWN.
        /// </summary>
        public static EntranceTypeEnum ToEntranceTypeEnum(this EntranceType entranceType)
        {
            switch (entranceType)
            {
                case EntranceType.ENTRY:
                    return EntranceTypeEnum.ENTRY;
                case EntranceType.EXIT:
                    return EntranceTypeEnum.EXIT;
                default:
                    return EntranceTypeEnum.UNKNOWN;
            }
        }

        /// <summary>
        /// UNKNOWN has no Thrift counterpart and defaults to ENTRY, so an UNKNOWN entrance comes
        /// back as ENTRY after a round trip.
        /// </summary>
        public static EntranceType ToEntranceType(this EntranceTypeEnum entranceType)
        {
            switch (entranceType)
            {
                case EntranceTypeEnum.ENTRY:
                    return EntranceType.ENTRY;
                case EntranceTypeEnum.EXIT:
                    return EntranceType.EXIT;
                case EntranceTypeEnum.UNKNOWN:
                default:
                    return EntranceType.ENTRY;
            }
        }

        /// <summary>
        /// GREEN is Clear, YELLOW is Warning and RED is Invalid; GREY and any unlisted value are
        /// Unknown.
        /// </summary>
        public static TokenStatusEnum ToTokenStatusEnum(this TokenStatus tokenStatus)
        {
            switch (tokenStatus)
            {
                case TokenStatus.GREEN:
                    return TokenStatusEnum.Clear;
                case TokenStatus.YELLOW:
                    return TokenStatusEnum.Warning;
                case TokenStatus.RED:
                    return TokenStatusEnum.Invalid;
                case TokenStatus.GREY:
                default:
                    return TokenStatusEnum.Unknown;
            }
        }

        /// <summary>
        /// Exact inverse of ToTokenStatusEnum for all four named members; an undefined value is
        /// sent as GREY.
        /// </summary>
        public static TokenStatus ToTokenStatus(this TokenStatusEnum tokenStatus)
        {
            switch (tokenStatus)
            {
                case TokenStatusEnum.Clear:
                    return TokenStatus.GREEN;
                case TokenStatusEnum.Warning:
                    return TokenStatus.YELLOW;
                case TokenStatusEnum.Invalid:
                    return TokenStatus.RED;
                case TokenStatusEnum.Unknown:
                default:
                    return TokenStatus.GREY;
            }
        }

        /// <summary>
        /// Copies field for field, except that PriceTypeName becomes PriceType. The seat must be
        /// non-null, and ToToken checks this before calling.
        /// </summary>
        public static TokenSeat ToTokenSeat(this Evmeto.Services.AccessControl.Tokens.Metadata.SeatMetadata seat)
        {
            return new TokenSeat
            {
                SeatCode = seat.SeatCode,
                PlaceIdentifier = seat.PlaceIdentifier,
                PriceType = seat.PriceTypeName,
                PriceTypeId = seat.PriceTypeId,
                TicketHolderName = seat.TicketHolderName,
                LevelCode = seat.LevelCode,
                SectionCode = seat.SectionCode,
                RowCode = seat.RowCode
            };
        }

        /// <summary>
        /// DetachReason is read only when the Thrift __isset flag marks it as set, so an unset
        /// field's value is not reported as a real reason. Otherwise the nullable stays null.
        /// </summary>
        public static TokenRepresentation ToTokenRepresentation(this Evmeto.Services.AccessControl.Tokens.TokenRepresentation tokenRepresentation)
        {
            return new TokenRepresentation
            {
                Type = tokenRepresentation.Type.ToTokenRepresentationType(),
                Representation = tokenRepresentation.ScanId,
                DetachReason = tokenRepresentation.__isset.tokenRepresentationDetachReason
                    ? tokenRepresentation.TokenRepresentationDetachReason.ToTokenRepresentationDetachReason()
                    : (TokenRepresentationDetachReason?)null
            };
        }

        /// <summary>
        /// PAPER is the only value kept as PAPER. MOBILE, any other member and an undefined value
        /// all become MOBILE.
        /// </summary>
        public static TokenRepresentationType ToTokenRepresentationType(this Evmeto.Services.AccessControl.Tokens.TokenRepresentationType tokenRepresentationType)
        {
            switch (tokenRepresentationType)
            {
                case Evmeto.Services.AccessControl.Tokens.TokenRepresentationType.MOBILE:
                    return TokenRepresentationType.MOBILE;
                case Evmeto.Services.AccessControl.Tokens.TokenRepresentationType.PAPER:
                    return TokenRepresentationType.PAPER;
                default:
                    return TokenRepresentationType.MOBILE;
            }
        }

        /// <summary>
        /// Same rule in the model-to-Thrift direction: everything but PAPER is sent as MOBILE.
        /// </summary>
        public static Evmeto.Services.AccessControl.Tokens.TokenRepresentationType ToTokenRepresentationType(this TokenRepresentationType tokenRepresentationType)
        {
            switch (tokenRepresentationType)
            {
                case TokenRepresentationType.MOBILE:
                    return Evmeto.Services.AccessControl.Tokens.TokenRepresentationType.MOBILE;
                case TokenRepresentationType.PAPER:
                    return Evmeto.Services.AccessControl.Tokens.TokenRepresentationType.PAPER;
                default:
                    return Evmeto.Services.AccessControl.Tokens.TokenRepresentationType.MOBILE;
            }
        }

        /// <summary>
        /// An unmapped detach reason becomes APPLICATION. A missing reason stays null because
        /// ToTokenRepresentation converts only a reason that is set.
        /// </summary>
        public static TokenRepresentationDetachReason ToTokenRepresentationDetachReason(this Evmeto.Services.AccessControl.Tokens.TokenRepresentationDetachReason tokenRepresentationDetachReason)
        {
            switch (tokenRepresentationDetachReason)
            {
                case Evmeto.Services.AccessControl.Tokens.TokenRepresentationDetachReason.APPLICATION:
                    return TokenRepresentationDetachReason.APPLICATION;
                case Evmeto.Services.AccessControl.Tokens.TokenRepresentationDetachReason.EXPIRED:
                    return TokenRepresentationDetachReason.EXPIRED;
                case Evmeto.Services.AccessControl.Tokens.TokenRepresentationDetachReason.MANUAL_DEVICE_COMMAND:
                    return TokenRepresentationDetachReason.MANUAL_DEVICE_COMMAND;
                default:
                    return TokenRepresentationDetachReason.APPLICATION;
            }
        }

        /// <summary>
        /// Offset is copied unchanged, and every token is mapped by ToToken with the same Event. A
        /// null Tokens list makes Select throw.
        /// </summary>
        public static TokenSyncContainer ToTokenSyncContainer(this Evmeto.Services.AccessControl.Tokens.TokenListWrapper wrapper, Event @event)
        {
            return new TokenSyncContainer
            {
                Offset = wrapper.Offset,
                Tokens = wrapper.Tokens.Select(x => x.ToToken(@event)).ToList()
            };
        }

        /// <summary>
        /// Combines a token batch and a rule batch from one high-availability snapshot. Tokens and
        /// their Offset come from HighAvailabilityTokens and its TokensSyncState. Rules are
        /// converted into a List&lt;Rule&gt; with the supplied AutoMapper IMapper, with Version
        /// taken from RulesSyncState. Both halves and their sync states must be non-null, and the
        /// mapper needs a configured map from the Thrift rule type to Rule, or Map throws.
        /// </summary>
        public static HighAvailabilitySyncContainer ToHighAvailabilitySyncContainer(this Evmeto.Services.AccessControl.HighAvailability.HighAvailabilityData wrapper, Event @event, AutoMapper.IMapper mapper)
        {
            return new HighAvailabilitySyncContainer
            {
                TokensContainer = new TokenSyncContainer
                {
                    Offset = wrapper.HighAvailabilityTokens.TokensSyncState.Offset,
                    Tokens = wrapper.HighAvailabilityTokens.Tokens.Select(x => x.ToToken(@event)).ToList()
                },
                RulesContainer = new RulesSyncContainer
                {
                    Version = wrapper.HighAvailabilityRules.RulesSyncState.Version,
                    Rules = mapper.Map<List<Rule>>(wrapper.HighAvailabilityRules.Rules)
                }
            };
        }
    }
}
