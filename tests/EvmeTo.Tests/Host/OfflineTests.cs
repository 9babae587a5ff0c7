/*
 * Covers offline sync end to end through the host. It checks the paged token download and its held
 * offset, offline checking of downloaded tickets with the server stopped, the upload of queued
 * entry and exit scans, and the status shown when the heartbeat fails or offline mode is forced.
 * WithOfflineSync signs in and waits for the second token page. Until polls the server log in
 * short host waits instead of a fixed sleep.
 */
using Xunit;

namespace EvmeTo.Tests.Host
{
    /// <summary>Offline mode: sync settings, token download, offline validation, upload.</summary>
    [Collection(nameof(StartTests))]
    public class OfflineTests
    {
        /// <summary>Signed in, on the sync settings page with offline sync turned on and the tokens downloaded.</summary>
        static App WithOfflineSync(Server server)
        {
            var app = new App(server.Url);
            app.SignIn();
            app.Do("tap Settings", "tap Sync Settings", "tap Enable Offline Sync");
            Until(app, server, "from 4: 2 token(s)", 10);
            return app;
        }

        /// <summary>
        /// Split gives one more piece than there are occurrences, so this waits until logged
        /// appears more than times times. For example, with times 2 it waits for a third piece,
        /// which is the second occurrence. The Assert prints the whole log on timeout.
        /// </summary>
        static void Until(App app, Server server, string logged, double seconds, int times = 1)
        {
            for (int i = 0; i < seconds * 10 && server.Log.Split(logged).Length <= times; i++)
                app.Do("wait 0.1");
            Assert.True(server.Log.Split(logged).Length > times, server.Log);
        }

        static string Scan(App app, string code) => app.Do("tap Enter code", $"type 1 {code}", "tap Ok");

        [Fact]
        public void Offline_sync_downloads_the_tokens_page_by_page_the_page_shows_them_and_a_second_sync_asks_from_the_held_offset()
        {
            using var server = new Server();
            using var app = WithOfflineSync(server);
            // The first page from offset 0 brought 4 tokens and the rules up to v3. The second
            // page from 4 brought 2, giving the 6 tokens shown below.
            Assert.Contains("from 0: 4 token(s); rules v0 -> v3: 2 rule(s)", server.Log);
            // The run goes on until a page brings nothing new, without waiting for the timer.
            Until(app, server, "from 6: 0 token(s); rules v3 -> v3: 0 rule(s)", 2);

            app.Do("pull 1");
            var page = app.WaitFor("| 6 tokens");
            Assert.Contains("Synced Event Harbour Lights Live", page);
            Assert.Contains("Offline Scans 0", page);

            // Turning sync off and on starts a new run. times 2 waits for a second "from 6" line,
            // showing the run resumed at offset 6 instead of 0.
            app.Do("tap Enable Offline Sync", "tap Enable Offline Sync");
            Until(app, server, "from 6: 0 token(s); rules v3 -> v3: 0 rule(s)", 10, 2);
        }

        [Fact]
        public void With_the_server_stopped_downloaded_tickets_are_checked_offline_and_an_admission_queued()
        {
            using var server = new Server();
            using var app = WithOfflineSync(server);
            server.Stop();
            app.Do("back", "tap Home");

            // The first scan of the ticket is admitted offline. The repeat at the end is rejected
            // as Invalid, so only one admission is queued.
            Assert.Contains("Valid\n  Offline\n  Accepted\n  Maria Visser", Scan(app, "4006381333931"));
            Assert.Contains("Offline\n  Rejected\n  Not valid at this entrance", Scan(app, "4006381333962"));
            Assert.Contains("Offline\n  Rejected\n  Ticket not found", Scan(app, "9999999999994"));
            Assert.Contains("Invalid\n  Offline\n  Rejected", Scan(app, "4006381333931"));
            Assert.Contains("Offline Scans 1", app.Do("tap Settings", "tap Sync Settings"));
        }

        [Fact]
        public void Offline_entry_and_exit_are_uploaded_the_queue_empties_and_the_server_admits_the_ticket_again()
        {
            using var server = new Server();
            using var app = WithOfflineSync(server);
            // Forced offline keeps scanning offline while the server runs, so the scans queue
            // instead of going online.
            app.Do("tap Force offline mode", "back", "tap Home");
            Assert.Contains("Offline\n  Accepted", Scan(app, "4006381333931"));
            app.Do("tap Scan mode", "tap Exit", "tap Home", "wait 3.5");
            Assert.Contains("Offline\n  Valid for re-entry", Scan(app, "4006381333931"));
            // Turning force off again lets the queued entry and exit be uploaded. The wait allows
            // up to 90 s.
            app.Do("tap Settings", "tap Sync Settings", "tap Force offline mode");

            Until(app, server, "tok-a-1001 EXIT SUCCESS (offline)", 90);
            Assert.Contains("tok-a-1001 ENTRY SUCCESS (offline)", server.Log);
            app.Do("pull 1");
            app.WaitFor("Offline Scans 0");
            app.Do("back", "tap Scan mode", "tap Admit", "tap Home");
            // After the uploaded exit, the server admits the same ticket online again.
            Assert.Contains("Online\n  Accepted", Scan(app, "4006381333931"));
        }

        [Fact]
        public void The_event_info_and_the_camera_overlay_follow_the_heartbeat_and_force_offline()
        {
            using var server = new Server();
            using var app = new App(server.Url);
            Assert.Contains("Online", app.SignIn());

            server.Stop();
            // Stopping the server makes the heartbeat fail, and the event info switches to
            // offline.
            app.WaitFor("Offline (<1 min ago)");
            Assert.Contains("Offline (", app.Do("tap Scan with camera"));

            app.Do("tap Close", "tap Settings", "tap Sync Settings", "tap Force offline mode", "back", "tap Home");
            app.WaitFor("Forced Offline (");
        }
    }
}
