/*
 * Checks self-scan mode, entered from Settings with the venue PIN. It covers the menu becoming the
 * only page on the stack; preferences and camera, typed, hardware and pedestal input; the
 * closed-event screen; the PIN-guarded exit; and continuing offline with downloaded tokens.
 * EnterSelfScan takes the device name so the same entry runs on the phone, xt2 and gt1 the host
 * plays.
 */
using EvmeTo.Core.UI.Pages;
using EvmeTo.Core.UI.Pages.SelfScan;
using Xamarin.Essentials;
using Xunit;

namespace EvmeTo.Tests.Host
{
    [Collection(nameof(StartTests))]
    public class SelfScanTests
    {
        /// <summary>Signed in on the device, self-scan entered from Settings with the venue PIN.</summary>
        static App EnterSelfScan(Server server, string device = "phone")
        {
            // The device argument chooses which hardware the host plays.
            var app = new App(server.Url, device);
            app.SignIn();
            app.Do("tap Settings", "tap Self-scanning", "type 1 482193", "tap Done");
            app.WaitFor("(SelfScanMenuPage)");
            return app;
        }

        [Fact]
        public void Settings_opens_self_scan_with_the_venue_pin_and_the_menu_as_root()
        {
            using var server = new Server();
            using var app = new App(server.Url);
            app.SignIn();

            // A wrong PIN first, which must be refused before the right one opens the menu.
            app.Do("tap Settings", "tap Self-scanning", "type 1 111111", "tap Done");
            Assert.Contains("The PIN is not valid.", app.Screen);
            app.Do("type 1 482193", "tap Done");

            app.WaitFor("(SelfScanMenuPage)");
            // The menu replaces the tabs as root, so the navigation stack holds exactly one page.
            Assert.IsType<SelfScanMenuPage>(Assert.Single(app.Page.Navigation.NavigationStack));
        }

        [Fact]
        public void Preferences_set_exit_and_the_camera_and_start_the_camera_self_scan()
        {
            using var server = new Server();
            using var app = EnterSelfScan(server);
            // These preferences set camera input in exit mode before starting.
            app.Do("tap Preferences", "tap Exit", "tap Camera", "tap Back");
            // Carriage returns are stripped so the expected "\n" text matches the screen.
            Assert.Contains("Type: Camera\n  Scan mode: Exit", app.Screen.Replace("\r", ""));
            // "camera" hands the code to the camera scanner as if it had been read.
            app.Do("tap Start self-scanning", "camera 4006381333931");

            // Not inside yet, so the exit is refused.
            Assert.Contains("Ask For Help", app.WaitFor("(CameraScannerPage)"));
            // The ticket was never admitted, so the server logs the exit as rejected.
            Assert.Contains("exit: 4006381333931 at ent-arena-north: REJECTED", server.Log);
        }

        [Fact]
        public void A_typed_code_shows_welcome_or_ask_for_help_then_the_idle_screen_with_the_screen_kept_on()
        {
            using var server = new Server();
            using var app = EnterSelfScan(server);
            app.Do("tap Start self-scanning", "type \"Ticket code\" 4006381333931", "tap Submit");

            Assert.Contains("Welcome", app.WaitFor("(SelfScanningPage)"));
            // App start always resets KeepScreenOn to false, so true here comes from the
            // self-scanning page.
            Assert.True(DeviceDisplay.KeepScreenOn);
            // After 5 s the welcome message gives way to the idle screen.
            Assert.DoesNotContain("Welcome", app.Do("wait 5"));
            Assert.Contains("Ask For Help", app.Do("type \"Ticket code\" 4006381333955", "tap Submit"));
        }

        [Fact]
        public void The_xt2_scanner_reads_by_itself_in_bravitor_scanner_mode()
        {
            using var server = new Server();
            using var app = EnterSelfScan(server, "xt2");
            // In Bravitor scanner mode the xt2's hardware read is taken by itself, without a
            // Submit.
            app.Do("tap Preferences", "tap Bravitor scanner", "tap Start self-scanning", "hardware scan 4006381333931");

            Assert.Contains("Welcome", app.Screen);
        }

        [Fact]
        public void The_gt1_pedestal_asks_to_try_again_after_a_bad_read_and_admits_a_ticket()
        {
            using var server = new Server();
            using var app = EnterSelfScan(server, "gt1");
            // "pedestal" with no code plays a bad read.
            app.Do("tap Start self-scanning", "pedestal");

            Assert.Contains("Try Again", app.Screen);
            // After the 5 s wait, a read code is admitted.
            Assert.Contains("Welcome", app.Do("wait 5", "pedestal 4006381333931"));
        }

        [Fact]
        public void Before_the_gates_open_the_screen_shows_the_event_closed()
        {
            // Setting the seeded event's startMinutesFromStart to 200 means the doors are not open
            // yet during the test.
            using var server = new Server(Server.Seed(s => s["events"][0]["startMinutesFromStart"] = 200));
            using var app = EnterSelfScan(server);

            Assert.Contains("Event: Harbour Lights Live", app.Do("tap Start self-scanning"));
            Assert.Contains("Doors Open:", app.Screen);
        }

        [Fact]
        public void Exit_asks_for_the_pin_returns_to_the_menu_and_the_menu_returns_to_regular_scanning()
        {
            using var server = new Server();
            using var app = EnterSelfScan(server);
            // Leaving self-scan needs the venue PIN, and a wrong one is refused.
            app.Do("tap Start self-scanning", "tap Exit", "type 1 111111", "tap Done");
            Assert.Contains("The PIN is not valid.", app.Screen);
            app.Do("type 1 482193", "tap Done");
            app.WaitFor("(SelfScanMenuPage)");

            app.Do("tap Regular scanning");
            // Regular scanning puts the TabPage back as the only root page.
            Assert.IsType<TabPage>(Assert.Single(app.Page.Navigation.NavigationStack));
        }

        [Fact]
        public void Offline_continue_refuses_a_wrong_pin_and_goes_on_scanning_offline()
        {
            using var server = new Server();
            using var app = new App(server.Url);
            app.SignIn();
            app.Do("tap Settings", "tap Sync Settings", "tap Enable Offline Sync", "back");
            // This waits for the second token page so the downloaded tokens exist before the
            // server stops.
            for (int i = 0; i < 100 && !server.Log.Contains("from 4: 2 token(s)"); i++)
                app.Do("wait 0.1");
            app.Do("tap Self-scanning", "type 1 482193", "tap Done");
            app.WaitFor("(SelfScanMenuPage)");
            app.Do("tap Start self-scanning");
            // The server stops only after self-scanning has started, so the running page turns
            // Offline.
            server.Stop();
            app.WaitFor("Offline");

            app.Do("tap Exit", "type 1 111111", "tap Continue offline");
            Assert.Contains("The PIN is not valid.", app.Screen);
            // With the right PIN, Continue offline stays in self-scan, and the typed ticket is
            // checked against the downloaded tokens.
            app.Do("type 1 482193", "tap Continue offline", "type \"Ticket code\" 4006381333931", "tap Submit");

            Assert.Contains("Welcome", app.WaitFor("(SelfScanningPage)"));
        }
    }
}
