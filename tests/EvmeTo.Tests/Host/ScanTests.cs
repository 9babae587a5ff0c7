using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Autofac;
using EvmeTo.Core.Bootstrapping;
using EvmeTo.Core.General.Messaging;
using EvmeTo.Core.Scanning.Interfaces;
using Java.Interop;
using Xamarin.Forms;
using Xunit;
using ZXing.Net.Mobile.Forms;

namespace EvmeTo.Tests.Host
{
    /// <summary>A ticket scanned by each scanner, in each scan mode.</summary>
    [Collection(nameof(StartTests))]
    public class ScanTests
    {
        /// <summary>
        /// Starts the app against this server and signs in to the home tab, so every test begins
        /// there.
        /// </summary>
        static App SignedIn(Server server, string device = "phone")
        {
            var app = new App(server.Url, device);
            app.SignIn();
            return app;
        }

        /// <summary>
        /// Regex.Escape makes the call text match literally. For example, three logged entrance
        /// validations give a count of 3.
        /// </summary>
        static int Calls(Server server, string call) => Regex.Matches(server.Log, Regex.Escape(call)).Count;

        [Fact]
        public void A_typed_code_is_admitted_a_rescan_ignored_a_used_or_unknown_code_refused_and_an_empty_one_not_sent()
        {
            using var server = new Server();
            using var app = SignedIn(server);

            app.Do("tap Enter code", "type 1 4006381333931", "tap Ok", "tap Details");
            Assert.Contains("Valid\n  Online\n  Accepted\n  Maria Visser\n  Seat: L1-104-F-12\n  Entry code: 4006381333931\n  Event: Harbour Lights Live\n  Price type: Adult", app.Screen);
            // An immediate rescan of the admitted code is ignored. After 3.5 seconds the same code
            // is sent again and refused as already entered.
            Assert.Contains("scanned again and ignored", app.Do("tap Enter code", "type 1 4006381333931", "tap Ok"));
            Assert.Contains("Already entered at North Gate", app.Do("wait 3.5", "tap Enter code", "type 1 4006381333931", "tap Ok"));
            Assert.Contains("This code was not recognised.", app.Do("tap Enter code", "type 1 9999999999994", "tap Ok"));
            // An empty code leaves the Enter code page open.
            Assert.StartsWith("=== Enter code", app.Do("tap Enter code", "tap Ok"));

            // Three calls reach the server: the admission, the refused rescan and the unknown
            // code. The ignored rescan and the empty code are never sent.
            Assert.Equal(3, Calls(server, "entrance: "));
        }

        [Fact]
        public void The_camera_admits_a_code_flash_lights_the_torch_single_mode_enter_code_closes_it_and_continuous_mode_stays_open()
        {
            using var server = new Server();
            using var app = SignedIn(server);

            // Flash toggles the torch on the camera page, which is read back through the page
            // cast.
            app.Do("tap Scan with camera", "tap Flash");
            Assert.True(((ZXingScannerPage)app.Page).IsTorchOn);
            // In single mode a code typed on the camera page closes it and returns to the tab page
            // with the result.
            app.Do("tap Enter code", "type 1 4006381333931", "tap Ok");
            Assert.Contains("(TabPage)", app.Screen);
            Assert.Contains("Maria Visser", app.Screen);

            // Mode switches to continuous scanning, so after the camera reads a code the camera
            // page stays open.
            app.Do("tap Scan with camera", "tap Mode", "camera 4006381333948");
            Assert.Contains("=== Admit (CameraScannerPage)", app.Screen);
            Assert.Contains("Tim Visser", app.Screen);
            // Closing and waiting returns the home tab.
            Assert.Contains("Doors open", app.Do("tap Close", "wait 4"));
        }

        [Fact]
        public void The_xt2_scanner_admits_a_read_and_a_failed_read_only_counts_as_activity()
        {
            using var server = new Server();
            using var app = SignedIn(server, "xt2");

            Assert.Contains("Maria Visser", app.Do("hardware scan 4006381333931"));
            var activity = 0;
            // Subscribing after the first scan counts only the failed read, which must raise one
            // activity message and send nothing to the server.
            MessagingCenter.Subscribe<ActivityDetectedMessage>(this, Constants.ActivityDetected, m => activity++);
            app.Do("hardware scan 4006381333948 0");

            Assert.Equal(1, activity);
            Assert.DoesNotContain("4006381333948", server.Log);

            // After Refresh, and after a second Enable with no Disable between, a read is handled once.
            var scanner = BootstrapperContainer.Container.Resolve<IRuggedScanner>();
            var reads = 0;
            // The handler is added here, so only the two reads below count, and each must be
            // counted once.
            scanner.BarcodeScanned += (sender, args) => reads++;
            Assert.DoesNotContain("--- toast", app.Do("tap Refresh", "hardware scan 4006381333955"));
            // A second Enable with no Disable before it must not attach the read handling twice.
            scanner.Enable();
            app.Do("hardware scan 4006381333962");
            Assert.Equal(2, reads);
        }

        [Fact]
        public void An_nfc_tag_id_becomes_its_decimal_number_padded_to_ten_digits()
        {
            using var server = new Server();
            using var app = SignedIn(server, "xt2");
            app.Do("tap Settings", "tap Scan Settings", "tap 4", "tap 5", "back", "tap Home");

            // The hex tag id 04A23C91 is 77741201 in decimal, sent padded to ten digits as
            // 0077741201.
            Assert.Contains("Pieter Smit", app.Do("nfc 04A23C91"));
            Assert.Contains("entrance: 0077741201 at ent-arena-north: SUCCESS", server.Log);
        }

        [Fact]
        public void The_gt1_pedestal_validates_its_tags_and_flashes_green_or_red()
        {
            using var server = new Server();
            using var app = SignedIn(server, "gt1");
            var leds = new List<string>();
            // JavaHost.Answer intercepts the pedestal's LED calls and records each colour in
            // order.
            JavaHost.Answer("com/bravitor/access/sdk/LedController.flashGreen()Z", (self, args) => { leds.Add("green"); return false; });
            JavaHost.Answer("com/bravitor/access/sdk/LedController.flashRed()Z", (self, args) => { leds.Add("red"); return false; });

            Assert.Contains("Maria Visser", app.Do("pedestal 4006381333931"));
            Assert.Contains("Refunded: do not admit", app.Do("pedestal 4006381333955"));
            // The valid ticket flashed green and the refunded one red, in that order.
            Assert.Equal(new[] { "green", "red" }, leds);

            // A heartbeat that no other follows is reported when the wait for the next one ends.
            var heartbeats = 0;
            BootstrapperContainer.Container.Resolve<IPedestalScanner>().HeartBitReceived += (sender, args) => heartbeats++;
            // A single heartbeat broadcast with none after it, then a two-second wait, must be
            // reported exactly once.
            Android.App.Application.Context.SendBroadcast(new Android.Content.Intent("com.bravitor.gt1.heartbeat"));
            app.Do("wait 2");
            Assert.Equal(1, heartbeats);
        }

        [Fact]
        public void Exit_mode_lets_an_admitted_ticket_out_and_refuses_one_never_in_and_history_mode_lists_its_scans()
        {
            using var server = new Server();
            using var app = SignedIn(server);
            // The ticket is first admitted in entry mode, and then the scan mode switches to exit.
            app.Do("tap Enter code", "type 1 4006381333931", "tap Ok", "tap Scan mode", "tap Exit", "tap Home", "wait 3");

            app.Do("tap Enter code", "type 1 4006381333931", "tap Ok");
            Assert.Contains("exit: 4006381333931 at ent-arena-north: SUCCESS", server.Log);
            // A ticket that never entered is refused in exit mode.
            Assert.Contains("This ticket has not entered", app.Do("tap Enter code", "type 1 4006381333948", "tap Ok"));

            app.Do("tap Scan mode", "tap History", "tap Home", "wait 3", "tap Enter code", "type 1 4006381333931", "tap Ok");
            // History mode lists this ticket's scans at North Gate, one row per scan, entry first
            // and then exit.
            var rows = app.WaitFor("(HistoryScanPage)").Split('\n').Where(l => l.Contains(" / North Gate")).ToList();
            Assert.Equal(2, rows.Count);
            Assert.Matches(@"\d\d:\d\d \d\d/\d\d/\d{4} \| Entry \| GOOGLE-Pixel 5-", rows[0]);
            Assert.Contains("| Exit |", rows[1]);
        }
    }
}
