/*
 * Drives the login page through the host. It checks device registration on first login, the
 * marking of an empty field and refusal of a wrong password, and the stored offline user and PIN
 * that let login and the PIN page work with the server stopped. SignInWithOfflineData is the
 * shared setup. The last test disposes that app and starts another with keepData, so stored data
 * survives as it would across an Android restart.
 */
using System.Linq;
using EvmeTo.Core.UI.Controls;
using Xamarin.Forms;
using Xunit;

namespace EvmeTo.Tests.Host
{
    [Collection(nameof(StartTests))]
    public class LoginTests
    {
        [Fact]
        public void The_app_registers_the_device_and_a_seeded_user_logs_in()
        {
            using var server = new Server();
            using var app = new App(server.Url);
            app.WaitFor("=== Login");
            // At start the device lookup reports not found. createDevice only follows a successful
            // login.
            Assert.Contains(": not found", server.Log);

            app.Do("type Username anna.jansen", "type Password Gate#2024", "pick Country Netherlands", "tap Login");

            Assert.Contains("=== Set Venue", app.WaitFor("Harbour Arena"));
            Assert.Contains("createDevice: dev-", server.Log);
        }

        [Fact]
        public void A_login_with_an_empty_field_is_marked_and_a_wrong_password_refused()
        {
            using var server = new Server();
            using var app = new App(server.Url);
            app.WaitFor("=== Login");

            app.Do("type Username anna.jansen", "pick Country Netherlands", "tap Login");
            // Entry borders are read in page order. The filled username keeps its normal colour,
            // and the empty password is marked red.
            var borders = AndroidHost.Screen.Descendants(app.Page).OfType<BorderedEntry>().Select(e => e.BorderColor).ToList();
            Assert.Equal(new[] { Color.FromHex("#00ade5"), Color.Red }, borders);
            app.Do("type Password Gate#2025", "tap Login");

            Assert.Contains("Wrong username or password", app.Screen);
            // A refused login must not leave a "logged in" line.
            Assert.DoesNotContain("logged in", server.Log);
            Assert.Contains("login: anna.jansen (ORBITTY_NL) refused", server.Log);
        }

        /// <summary>
        /// Signed in with offline sync on, logged out (to the PIN page, as no PIN was given yet) and
        /// unlocked with the venue PIN: the offline user and the PIN are stored.
        /// </summary>
        static App SignInWithOfflineData(Server server)
        {
            var app = new App(server.Url);
            app.SignIn();
            app.Do("tap Settings", "tap Sync Settings", "tap Enable Offline Sync", "back");
            // This polls up to 100 times at 0.1 s for the second token page (offset 4), so the
            // offline data is stored before logging out.
            for (int i = 0; i < 100 && !server.Log.Contains("from 4: 2 token(s)"); i++)
                app.Do("wait 0.1");
            app.Do("tap Logout");
            app.WaitFor("=== PIN");
            // A wrong PIN first, so that its refusal is checked before the right one unlocks.
            app.Do("type 1 111111", "tap Ok");
            Assert.Contains("The PIN is not valid.", app.Screen);
            app.Do("type 1 482193", "tap Ok");
            app.WaitFor("Harbour Lights Live");
            return app;
        }

        [Fact]
        public void Log_out_keeps_the_offline_user_and_log_in_works_offline_with_its_password()
        {
            using var server = new Server();
            using var app = SignInWithOfflineData(server);
            // With a valid PIN, log out leaves the user on the tabs with Login offered.
            Assert.Contains("[5] Login", app.Do("tap Settings"));
            // With the server gone, the next Login takes the offline path using the stored user.
            server.Stop();

            app.Do("tap Login");
            app.WaitFor("No internet connection.");
            Assert.Contains("<Username> anna.jansen", app.Screen);
            // Offline, a wrong password is refused just as it is online.
            app.Do("type Password Gate#2025", "tap 4", "tap Ok");
            Assert.Contains("Wrong username or password", app.Screen);
            app.Do("type Password Gate#2024", "tap 4", "tap Ok");

            Assert.Contains("[7] Logout", app.WaitFor("=== SETTINGS"));
        }

        [Fact]
        public void Offline_the_app_continues_from_the_loading_page_to_the_pin_page_which_checks_the_stored_pin()
        {
            using var server = new Server();
            // The first app is disposed before the server stops. The second App keeps its
            // preferences, secure storage, Realm and data folder, as after an Android restart.
            SignInWithOfflineData(server).Dispose();
            server.Stop();
            using var app = new App(server.Url, keepData: true);

            app.WaitFor("Continue offline");
            app.Do("tap Continue offline", "tap Ok");
            app.WaitFor("=== PIN");
            // The stored PIN is checked without the server: 111111 is refused, and 482193 is
            // accepted below.
            Assert.Contains("The PIN is not valid.", app.Do("type 1 111111", "tap Ok", "tap Ok"));
            app.Do("tap OK", "type 1 482193", "tap Ok", "tap Ok");

            // The status line shows how long ago the app was last online.
            Assert.Contains("Offline (<1 min ago)", app.WaitFor("Harbour Lights Live"));
        }
    }
}
