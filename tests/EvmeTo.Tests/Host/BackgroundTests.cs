/*
 * Runs a signed-in app against a server that is restarted under it. It checks the periodic device
 * update and event refresh, the return to the loading page when the device record changes or
 * disappears, and how PIN, locked-device and session refusals are handled. SignInWithPin unlocks
 * the app with the venue PIN so it still works after a restart. Restart re-seeds the server with
 * the device the app registered, so each test differs only in the change it applies. Every test
 * builds its own Server and App, and each App start ends the previous one.
 */
using System;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using Android.Content;
using Android.Net.Wifi;
using EvmeTo.Core.Resources;
using Xamarin.Essentials;
using Xunit;

namespace EvmeTo.Tests.Host
{
    [Collection(nameof(StartTests))]
    public class BackgroundTests
    {
        /// <summary>
        /// Signed in and unlocked with the venue PIN, which (unlike the session) still holds once
        /// the server is restarted.
        /// </summary>
        static App SignInWithPin(Server server)
        {
            var app = new App(server.Url);
            app.SignIn();
            app.Do("tap Settings", "tap Logout");
            app.WaitFor("=== PIN");
            app.Do("type 1 482193", "tap Ok");
            app.WaitFor("Harbour Lights Live");
            return app;
        }

        /// <summary>
        /// Restarts the server with the app's device already known (as registered, at North Gate)
        /// and the seed changed; then waits out the heartbeat that may have missed the server.
        /// </summary>
        static void Restart(Server server, App app, Action<JsonNode> change)
        {
            // Groups 1 to 3 are the id, name and vendor id from the createDevice line logged at
            // registration. With these, the restarted server knows the same device.
            var device = Regex.Match(server.Log, @"createDevice: (dev-\w+) '([^']*)' vendor (\S+)").Groups;
            server.Restart(Server.Seed(seed =>
            {
                // Replaces the whole devices array with this one record.
                seed["devices"] = new JsonArray(new JsonObject
                {
                    ["id"] = device[1].Value, ["name"] = device[2].Value, ["vendorId"] = device[3].Value,
                    ["venueId"] = "ven-arena", ["entranceId"] = "ent-arena-north"
                });
                // The change runs after the device is in place, so a test can edit
                // seed["devices"][0], as the entrance test does.
                change(seed);
            }));
            app.Do("wait 7");
        }

        [Fact]
        public void Each_interval_the_device_statistics_are_sent_and_a_changed_next_event_is_shown()
        {
            using var server = new Server();
            using var app = SignInWithPin(server);
            // These set the values the updateDevice line must report: a charge level of 0.42 gives
            // "battery 42", and the RSSI broadcast supplies the Wifi reading.
            Battery.ChargeLevel = 0.42;
            Android.App.Application.Context.SendBroadcast(new Intent(WifiManager.RssiChangedAction));
            app.Do("tap Enter code", "type 1 4006381333955", "tap Ok", "tap OK");

            Restart(server, app, seed => seed["events"][0]["name"] = "Harbour Lights Encore");

            // This allows up to 70 s, because the new name only shows after the next interval's
            // refresh reaches the restarted server.
            app.WaitFor("Harbour Lights Encore", 70);
            Assert.Matches(@"updateDevice: dev-\w+ battery 42, Wifi 52, reject level 100", server.Log);
        }

        [Fact]
        public void A_changed_or_removed_device_record_sends_the_app_back_to_the_loading_page()
        {
            using var server = new Server();
            using var app = SignInWithPin(server);
            // Moving the device to the VIP entrance makes the server's record differ from what the
            // app holds.
            Restart(server, app, seed => seed["devices"][0]["entranceId"] = "ent-arena-vip");

            Assert.Contains("--- alert: Settings changed", app.Do("tap Refresh"));
            app.Do("tap OK");
            app.WaitFor("=== PIN");
            // The device was found by its vendor id, not created again.
            Assert.Matches(@"getDeviceByVendorId: vendor \S+: dev-", server.Log);
            app.Do("type 1 482193", "tap Ok");
            app.WaitFor("Entrance: VIP Gate");

            // Restarting with the default seed has no devices entry, so the app's device is gone.
            server.Restart();
            app.Do("wait 7");
            Assert.Contains(ErrorMessages.DeviceInvalid_Message, app.Do("tap Refresh"));
            app.Do("tap OK");
            app.WaitFor("=== Login");
            app.Do("type Username anna.jansen", "type Password Gate#2024", "pick Country Netherlands", "tap Login");

            app.WaitFor("=== Set Venue");
            // The server log lives in the Server object across restarts. It therefore holds both
            // registrations: the first, and the one after the removed device forced a new login.
            Assert.Equal(2, Regex.Matches(server.Log, "createDevice: ").Count);
        }

        [Fact]
        public void A_refused_pin_asks_for_it_again_and_a_locked_device_goes_to_the_loading_page()
        {
            using var server = new Server();
            using var app = new App(server.Url);
            app.SignIn();

            // Sessions end with the server: with no PIN the scan is refused (4039).
            Restart(server, app, seed => { });
            app.Do("tap Enter code", "type 1 4006381333931", "tap Ok");
            Assert.Contains(ErrorMessages.Security_BadPinOrSession, app.WaitFor("=== PIN"));
            app.Do("type 1 482193", "tap Ok");
            app.WaitFor("Harbour Lights Live");

            // Changing the venue PIN makes the PIN the app holds wrong, so the next scan brings
            // Security_BadPin instead of the session error.
            Restart(server, app, seed => seed["venues"][0]["pin"] = "111111");
            app.Do("tap Enter code", "type 1 4006381333931", "tap Ok");
            Assert.Contains(ErrorMessages.Security_BadPin, app.WaitFor("=== PIN"));

            // The typed 111111 now matches the seeded PIN, but the device is locked. The app
            // answers with DeviceLocked_Message.
            Restart(server, app, seed => seed["lockedDeviceIds"] = new JsonArray(seed["devices"][0]["id"].ToString()));
            Assert.Contains(ErrorMessages.DeviceLocked_Message, app.Do("type 1 111111", "tap Ok"));
            app.Do("tap OK");
            // The log must show the venue refused with 4040, and on a following line a device
            // lookup by vendor id.
            Assert.Matches(@"getVenueById: refused with 4040\n.*getDeviceByVendorId", server.Log);
        }

        [Fact]
        public void A_refused_session_asks_for_a_login()
        {
            using var server = new Server();
            using var app = new App(server.Url);
            app.SignIn();

            // Sessions end with the server: the venue list is refused (4037).
            Restart(server, app, seed => { });
            // Set Venue asks the server for the venue list. The restart ended the session, so that
            // call is refused and the app falls back to login.
            app.Do("tap Settings", "tap Tag Venue Settings", "tap Set Venue");

            app.WaitFor("=== Login");
            Assert.Contains("getVenues: refused with 4037", server.Log);
        }
    }
}
