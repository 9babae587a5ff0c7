/*
 * Extension methods on TokenEvent that dig through nested token, seat and entry-event data and
 * turn it into display values. Any null link in a chain gives an empty string,
 * TokenStatusEnum.Unknown or a null DateTime instead of an exception, so callers can bind the
 * results directly.
 */
using System;
using System.Linq;
using Evmeto.Services.AccessControl.Tokens.Events;
using EvmeTo.Common.Enums;
using EvmeTo.Core.General.Extensions;

namespace EvmeTo.Core.ApiServices.Extensions
{
    internal static class ApiExtensions
    {
        public static string GetPlaceIdentifier(this TokenEvent tokenEvent)
        {
            return tokenEvent.Token?.MetaData?.Seat?.PlaceIdentifier ?? string.Empty;
        }

        public static string GetSeat(this TokenEvent tokenEvent)
        {
            return tokenEvent.Token?.MetaData?.Seat?.SeatCode ?? string.Empty;
        }

        public static TokenStatusEnum GetTokenStatus(this TokenEvent tokenEvent)
        {
            var token = tokenEvent.Token;

            // A missing token gives Unknown; otherwise the token's Status is mapped by
            // ToTokenStatusEnum.
            return token?.Status.ToTokenStatusEnum() ?? TokenStatusEnum.Unknown;
        }

        public static string GetPriceType(this TokenEvent tokenEvent)
        {
            // The readable price type name is preferred; the id is used only when the name is
            // null, and an empty string when both are null.
            return tokenEvent.Token?.MetaData?.Seat?.PriceTypeName
                   ?? tokenEvent.Token?.MetaData?.Seat?.PriceTypeId
                   ?? string.Empty;
        }

        public static string GetEventName(this TokenEvent tokenEvent)
        {
            // Takes the first localized value in the order that Values enumerates it, not a chosen
            // language.
            return tokenEvent.EntryEvent?.Event?.Name?.Values?.FirstOrDefault() ?? string.Empty;
        }

        public static string GetEventId(this TokenEvent tokenEvent)
        {
            return tokenEvent.EntryEvent?.Event?.Id ?? string.Empty;
        }

        public static string GetHistoryDeviceName(this TokenEvent tokenEvent)
        {
            var deviceName = tokenEvent?.EntryEvent?.Device?.Name ?? string.Empty;
            // Names over 20 characters are cut to 20 and given "...", so a 25-character name
            // becomes 23 characters; names of 20 or fewer are returned unchanged.
            deviceName = deviceName.Length > 20 ? deviceName.Substring(0, 20) + "..." : deviceName;

            return deviceName;
        }

        public static string GetHistoryEntrance(this TokenEvent tokenEvent)
        {
            return tokenEvent?.EntryEvent?.Entrance?.Name?.Values?.FirstOrDefault() ?? string.Empty;
        }

        public static DateTime? GetEntryEventDateTime(this TokenEvent tokenEvent)
        {
            // Both parts are required: the event supplies the display time zone and the audit
            // supplies the timestamp, and either one missing returns null.
            if (tokenEvent?.EntryEvent?.Event != null && tokenEvent.Audit != null)
            {
                return tokenEvent.Audit.Timestamp.FromThriftInstant(tokenEvent.EntryEvent.Event.DisplayTimezone);
            }

            return null;
        }
    }
}
