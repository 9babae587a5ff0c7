using System;
using EvmeTo.Core.General.Enums;
using NodaTime;
using ThriftInstant = Evmeto.Services.Instant;
using TimeInterval = Evmeto.Services.AccessControl.Physical.TimeInterval;

namespace EvmeTo.Core.General.Extensions
{
    /// <summary>
    /// Conversions between instants (NodaTime, or Thrift ones holding Unix milliseconds in Ticks)
    /// and the local time of an event's time zone.
    /// </summary>
    public static class DateTimeExtensions
    {
        public static long ToUnixTimeMilliseconds(this DateTime value)
        {
            return new DateTimeOffset(value.ToUniversalTime()).ToUnixTimeMilliseconds();
        }

        /// <summary>
        /// The local time of the instant in the time zone with the given Tzdb id; UTC when no id is
        /// given (an event info without an event has an empty time zone).
        /// </summary>
        public static DateTime FromNodaTimeInstant(this Instant instant, string timeZoneId)
        {
            var zone = string.IsNullOrEmpty(timeZoneId) ? DateTimeZone.Utc : DateTimeZoneProviders.Tzdb[timeZoneId];
            return instant.InZone(zone).ToDateTimeUnspecified();
        }

        public static DateTime FromThriftInstant(this ThriftInstant instant, string timeZoneId)
        {
            return Instant.FromUnixTimeMilliseconds(instant.Ticks).FromNodaTimeInstant(timeZoneId);
        }

        /// <summary>
        /// The local time of the base instant moved by the interval: later for AddToBase, earlier
        /// for SubstractFromBase.
        /// </summary>
        public static DateTime FromThriftInstantWithShift(this ThriftInstant baseInstant, TimeInterval relative, IntervalShiftMode mode, string timeZoneId)
        {
            var shift = Duration.FromMilliseconds(relative.Milliseconds);
            var instant = Instant.FromUnixTimeMilliseconds(baseInstant.Ticks);

            return (mode == IntervalShiftMode.AddToBase ? instant + shift : instant - shift).FromNodaTimeInstant(timeZoneId);
        }
    }
}
