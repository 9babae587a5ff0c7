// Stands in for the access-control backend: its data, held in memory. Loaded from the seed file at
// start (event times counted from then) and changed by the device service's calls: sessions, devices,
// and each ticket's entries and exits.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;
using Evmeto.Services;
using Evmeto.Services.AccessControl.Devices;
using Evmeto.Services.AccessControl.Physical;
using Evmeto.Services.AccessControl.Tokens.Events;

namespace AccessControlServer
{
    public class Backend
    {
        private const long MinuteMs = 60_000;
        private readonly long _startMs;

        private Backend(Seed seed, long startMs)
        {
            Seed = seed;
            _startMs = startMs;
            Devices = seed.Devices.ToDictionary(d => d.Id);
            Tokens = seed.Tokens.Select(t => new TokenState { Token = t }).ToList();
        }

        /// <summary>
        /// Every call takes this lock for its whole run, so calls see one another's changes whole.
        /// </summary>
        public object Lock { get; } = new object();
        public Seed Seed { get; }
        /// <summary>
        /// Session id to user id.
        /// </summary>
        public Dictionary<string, string> Sessions { get; } = new Dictionary<string, string>();
        public Dictionary<string, Device> Devices { get; }
        public List<TokenState> Tokens { get; }

        public static Backend Load(string path)
        {
            var options = new JsonSerializerOptions { PropertyNameCaseInsensitive = true, ReadCommentHandling = JsonCommentHandling.Skip };
            options.Converters.Add(new JsonStringEnumConverter());
            var seed = JsonSerializer.Deserialize<Seed>(File.ReadAllText(path), options);
            return new Backend(seed, DateTimeOffset.UtcNow.ToUnixTimeMilliseconds());
        }

        public static long NowMs => DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();

        public SeedVenue Venue(string id) => Seed.Venues.FirstOrDefault(v => v.Id == id);

        public long GatesOpenMs(SeedEvent e) => _startMs + (e.StartMinutesFromStart - e.GatesOpenMinutesBeforeStart) * MinuteMs;

        public long GatesCloseMs(SeedEvent e) => _startMs + (e.EndMinutesFromStart + e.GatesCloseMinutesAfterEnd) * MinuteMs;

        /// <summary>
        /// The venue's event whose gates close soonest and have not closed yet; null when there is none.
        /// </summary>
        public SeedEvent NextActiveEvent(string venueId) =>
            Seed.Events.Where(e => e.VenueId == venueId && GatesCloseMs(e) > NowMs).OrderBy(GatesCloseMs).FirstOrDefault();

        /// <summary>
        /// A token found by any of its codes (barcode or NFC id), detached ones included.
        /// </summary>
        public TokenState FindToken(string scanId) =>
            Tokens.FirstOrDefault(t => t.Token.Representations != null && t.Token.Representations.Any(r => r.ScanId == scanId));

        public Event ToWire(SeedEvent e) => new Event
        {
            Id = e.Id,
            Name = new Dictionary<string, string> { ["en"] = e.Name },
            Description = new Dictionary<string, string> { ["en"] = e.Description ?? string.Empty },
            StartTime = new Instant { Ticks = _startMs + e.StartMinutesFromStart * MinuteMs },
            EndTime = new Instant { Ticks = _startMs + e.EndMinutesFromStart * MinuteMs },
            DisplayTimezone = e.TimeZone,
            Configuration = new EventConfiguration
            {
                GatesOpen = new GatesTime { Relative = new TimeInterval { Milliseconds = e.GatesOpenMinutesBeforeStart * MinuteMs } },
                GatesClose = new GatesTime { Relative = new TimeInterval { Milliseconds = e.GatesCloseMinutesAfterEnd * MinuteMs } }
            },
            AllowExitScan = e.AllowExitScan
        };

        public Venue ToWire(SeedVenue v) => new Venue
        {
            Id = v.Id,
            Name = new Dictionary<string, string> { ["en"] = v.Name },
            Entrances = v.Entrances,
            TicketingSystemVenue = new TicketingSystemVenue { VenueCode = v.VenueCode }
        };

        /// <summary>
        /// Files a scan in the ticket's history in time order.
        /// </summary>
        public static void AddToHistory(TokenState token, TokenEvent tokenEvent)
        {
            var index = token.History.FindLastIndex(h => h.Audit.Timestamp.Ticks <= tokenEvent.Audit.Timestamp.Ticks) + 1;
            token.History.Insert(index, tokenEvent);
        }
    }
}
