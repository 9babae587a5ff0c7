/*
 * Checks how ToEvent turns a server event into the app's event. The server event holds Instants
 * whose Ticks are Unix milliseconds and gate times relative to the event. The app's event gets
 * times in the event's display timezone, gates that open GatesOpen before the start and close
 * GatesClose after the end, and a state that follows the current time. Offline activity is checked
 * against the real clock.
 */
using System;
using System.Collections.Generic;
using EvmeTo.Common.Enums;
using EvmeTo.Core.ApiServices.Extensions;
using EvmeTo.Core.General.Extensions;
using Evmeto.Services;
using Evmeto.Services.AccessControl.Physical;
using Xunit;

namespace EvmeTo.Tests.Core
{
    public class EventTimeTests
    {
        /// <summary>
        /// Pairing the DateTime with a zero offset reads it as UTC. Ticks holds Unix milliseconds,
        /// so 1970-01-01 00:01 UTC gives 60000.
        /// </summary>
        private static Instant At(DateTime utc) => new Instant { Ticks = new DateTimeOffset(utc, TimeSpan.Zero).ToUnixTimeMilliseconds() };

        /// <summary>
        /// The L suffix makes the product a long, so 90 minutes gives 5,400,000 ms and large minute
        /// counts do not overflow int.
        /// </summary>
        private static GatesTime Minutes(int minutes) => new GatesTime { Relative = new TimeInterval { Milliseconds = minutes * 60_000L } };

        /// <summary>
        /// Every event built here opens its gates 90 minutes before the start and closes them 30
        /// minutes after the end.
        /// </summary>
        private static Evmeto.Services.AccessControl.Physical.Event Event(DateTime startUtc, DateTime endUtc) => new Evmeto.Services.AccessControl.Physical.Event
        {
            Id = "ev1", Name = new Dictionary<string, string> { ["en"] = "Final" }, Description = new Dictionary<string, string> { ["en"] = "" },
            StartTime = At(startUtc), EndTime = At(endUtc), DisplayTimezone = "Europe/Amsterdam",
            Configuration = new EventConfiguration { GatesOpen = Minutes(90), GatesClose = Minutes(30) }
        };

        [Fact]
        public void Event_times_are_local_to_the_event_and_the_gates_shift_from_start_and_end()
        {
            // 17:30 UTC is 19:30 in Amsterdam in summer, 12:00 UTC is 13:00 in winter.
            var summer = Event(new DateTime(2030, 6, 1, 17, 30, 0), new DateTime(2030, 6, 1, 20, 0, 0)).ToEvent();
            // Gates open at 19:30 minus 90 minutes, which is 18:00. The end, 20:00 UTC, is 22:00
            // local, and adding 30 minutes gives a gate close of 22:30.
            Assert.Equal((new DateTime(2030, 6, 1, 19, 30, 0), new DateTime(2030, 6, 1, 18, 0, 0), new DateTime(2030, 6, 1, 22, 30, 0)),
                (summer.StartTime, summer.GatesOpenTime, summer.GatesCloseTime));
            // In 2030 the gates are still in the future when the test runs, and such an event is
            // expected to be Closed.
            Assert.Equal((EventState.Closed, "Europe/Amsterdam"), (summer.State, summer.TimeZone));
            // In January, Amsterdam is one hour ahead of UTC.
            Assert.Equal(new DateTime(2030, 1, 1, 13, 0, 0), At(new DateTime(2030, 1, 1, 12, 0, 0)).FromThriftInstant("Europe/Amsterdam"));
        }

        [Fact]
        public void An_event_whose_gates_are_open_now_is_ongoing_online_and_offline()
        {
            var now = DateTime.UtcNow;
            // Starting 30 minutes from now, the gates opened 60 minutes ago and close 2.5 hours
            // from now.
            var current = Event(now.AddMinutes(30), now.AddHours(2)).ToEvent();

            Assert.Equal((EventState.Checkin, true, EventState.Checkin), (current.State, current.IsOfflineEventActive(), current.GetOfflineEventState()));
            // Starting in 3 hours, the gates open only 1.5 hours from now, so the event is not
            // active offline yet.
            Assert.False(Event(now.AddHours(3), now.AddHours(5)).ToEvent().IsOfflineEventActive());
        }
    }
}
