/*
 * Drives the whole app against an in-process Server through the App host, which reads each page
 * back as text and takes commands such as "tap", "type", "pick", "back" and "wait". The first test
 * signs in, checks the event card on the home tab and switches the scan mode. The second test goes
 * through the venue and entrance prompts by hand and turns on offline sync. It then changes the
 * venue from the settings page and checks that the old venue's event is gone from the local store
 * and that the server logged the new association.
 */
using System;
using System.Linq;
using Autofac;
using EvmeTo.Core.Bootstrapping;
using EvmeTo.Data.Interfaces;
using Xunit;

namespace EvmeTo.Tests.Host
{
    /// <summary>
    /// Joining the StartTests collection, which disables parallelization, keeps this class from
    /// running beside the start test on the shared process-wide host.
    /// </summary>
    [Collection(nameof(StartTests))]
    public class VenueTests
    {
        [Fact]
        public void The_home_tab_shows_the_next_event_in_its_time_zone_and_the_mode_tab_sets_the_scan_mode()
        {
            var before = DateTimeOffset.UtcNow;
            using var server = new Server();
            var after = DateTimeOffset.UtcNow;
            using var app = new App(server.Url);

            var screen = app.SignIn();

            // Gates open 60 minutes before the server's start (seed), shown in Europe/Amsterdam.
            var amsterdam = TimeZoneInfo.FindSystemTimeZoneById("Europe/Amsterdam");
            Assert.Contains("  Harbour Lights Live\n  Doors open: ", screen);
            // Lines on the screen are joined with "\n", and the time is printed as HH:mm after
            // converting to Amsterdam time.
            Assert.True(new[] { before, after }.Any(t => screen.Contains($"{TimeZoneInfo.ConvertTime(t.AddMinutes(-60), amsterdam):HH:mm}\n  Venue: Harbour Arena\n  Entrance: North Gate\n")), screen);
            Assert.Contains("Online", screen);
            app.Do("tap Scan mode", "tap Exit");
            // The tick marks the chosen mode in the list.
            Assert.Contains("Exit | ✓", app.Screen);
            // Do returns the text of the resulting screen, and the tab page's heading now shows
            // the chosen mode.
            Assert.StartsWith("=== Exit (TabPage)", app.Do("tap Home"));
        }

        [Fact]
        public void The_tab_page_prompts_for_venue_and_entrance_and_venue_settings_change_them_and_clear_the_old_venues_offline_store()
        {
            using var server = new Server();
            using var app = new App(server.Url);
            app.WaitFor("=== Login");
            app.Do("type Username anna.jansen", "type Password Gate#2024", "pick Country Netherlands", "tap Login");
            // Leaving the venue and entrance pages unset, the tab page prompts for them.
            app.WaitFor("=== Set Venue");
            // Going back from the prompt leaves the field reading Not Set and offers button [8] to
            // reopen it.
            Assert.Contains("Not Set\n  [8] Set Venue", app.Do("back"));
            app.Do("tap Set Venue", "tap Harbour Arena", "tap Apply");
            app.WaitFor("=== Set Entrance");
            Assert.Contains("Not Set\n  [8] Set Entrance", app.Do("back"));
            app.Do("tap Set Entrance", "tap North Gate", "tap Apply", "tap Home");
            app.WaitFor("Harbour Lights Live");
            app.Do("tap Settings", "tap Sync Settings", "tap Enable Offline Sync", "back");
            // The token repository is resolved from the app's shared container, so the test reads
            // the same store that the sync writes into.
            var tokens = BootstrapperContainer.Container.Resolve<ITokenRepository>();
            // Sync runs in the background, so this polls in 0.1 s steps for at most about 10 s,
            // until 6 records have arrived.
            for (int i = 0; i < 100 && tokens.GetRecordCount() < 6; i++)
                app.Do("wait 0.1");

            Assert.NotNull(tokens.GetEventById("evt-arena-lights"));
            Assert.Contains("Current: Harbour Arena\n  [1] Set Venue\n  Current: North Gate", app.Do("tap Tag Venue Settings"));
            app.Do("tap Set Venue", "type 1 city", "tap 3", "tap Apply");
            // Choosing another venue resets the entrance to Not set.
            Assert.Contains("Current: City Concert Hall\n  [1] Set Venue\n  Current: Not set", app.Screen);
            Assert.Null(tokens.GetEventById("evt-arena-lights"));
            app.Do("tap Set Entrance", "tap Side Door", "tap Apply");

            Assert.Contains("Current: City Concert Hall\n  [1] Set Venue\n  Current: Side Door", app.Screen);
            // The server logs the association as venue and entrance ids, with a generated device
            // id.
            Assert.Matches("associateDevice: dev-\\w+ at ven-hall / ent-hall-side", server.Log);
        }
    }
}
