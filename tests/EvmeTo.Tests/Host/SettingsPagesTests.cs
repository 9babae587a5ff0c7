/*
 * Checks the settings pages through the host. It covers scan settings that are kept and act on
 * orientation, the home page's rotation, the torch and the continuous-scan delay; the xt2 scanner
 * light mode and the jump to the system NFC settings; the About Device values; and the log upload
 * that shares a zip. Several assertions reach into pages, view models and host objects, because
 * those effects do not show in the screen text.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text.RegularExpressions;
using Android.Content.PM;
using EvmeTo.Core.UI.ViewModels;
using Java.Interop;
using Xunit;
using ZXing.Net.Mobile.Forms;

namespace EvmeTo.Tests.Host
{
    /// <summary>Scan settings, about device, log upload.</summary>
    [Collection(nameof(StartTests))]
    public class SettingsPagesTests
    {
        [Fact]
        public void Scan_settings_are_kept_and_act_on_the_orientation_the_home_page_and_the_camera()
        {
            using var server = new Server();
            using var app = new App(server.Url);
            app.SignIn();
            // These choices are made and then the page is left. Reopening it below checks that
            // they were kept.
            app.Do("tap Settings", "tap Scan Settings", "tap 1", "tap Camera backlight", "tap Continuous camera scanning", "tap 4", "back");

            Assert.Contains("switch Camera orientation: on", app.Do("tap Scan Settings"));
            // The delay of 2 shown here is the 2000 ms the scanner view is given below.
            Assert.Contains("Delay between scans (s)\n  [4] (image CameraSettingsPage_Minus)\n  2", app.Screen);
            // With camera orientation on, the top activity requests full sensor orientation.
            Assert.Equal(ScreenOrientation.FullSensor, Android.App.ActivityThread.Top.RequestedOrientation);
            app.Do("back", "tap Home");
            // The rotation flag lives on the home tab's view model, reached through the tab page's
            // current tab.
            Assert.True(((HomePageViewModel)((TabPageViewModel)app.ViewModel).CurrentTabViewModel).Rotate180);
            app.Do("tap Scan with camera", "wait 1");
            Assert.True(((ZXingScannerPage)app.Page).IsTorchOn);
            Assert.Contains("Mode: Continuous", app.Screen);
            // The scanner view inside the camera page takes the 2 s delay as 2000 ms.
            Assert.Equal(2000, AndroidHost.Screen.Descendants(app.Page).OfType<ZXingScannerView>().Single().Options.DelayBetweenContinuousScans);
        }

        [Fact]
        public void On_an_xt2_illumination_and_aimer_reach_the_scanner_and_nfc_off_in_the_system_opens_its_settings()
        {
            using var server = new Server();
            using var app = new App(server.Url, "xt2");
            app.SignIn();
            var modes = new List<int>();
            // Records every light mode the app passes to the xt2 scanner's native call, so the
            // last one can be checked after scanning resumes.
            JavaHost.Answer("device/sdk/ScanManager.aDecodeImageSetLightMode(I)V", (self, args) => { modes.Add((int)args[0]); return null; });
            var nfc = Android.Nfc.NfcAdapter.GetDefaultAdapter(null);
            // NFC is turned off in the system before the setting is tapped. The finally block
            // turns it back on even if an assertion fails.
            nfc.IsEnabled = false;
            try
            {
                app.Do("tap Settings", "tap Scan Settings", "tap 4");
                Assert.Contains("--- alert: ", app.Screen);
                app.Do("tap OK");
            }
            finally
            {
                nfc.IsEnabled = true;
            }
            // The host prints other apps it is asked to open; this one is the system NFC settings.
            Assert.Contains("(another app opens: android.settings.NFC_SETTINGS)", app.Output);
            Assert.Contains("Operating System limitations: off", app.Screen);

            // The scanner is off while the settings page shows; it takes the light mode when scanning resumes.
            app.Do("tap Illumination", "tap Aimer", "back", "tap Home");
            // The last light mode sent once scanning resumed on the home tab reflects the
            // illumination and aimer choices.
            Assert.Equal(2, modes.Last());
        }

        [Fact]
        public void About_device_shows_the_device_the_host_plays()
        {
            using var server = new Server();
            using var app = new App(server.Url, "xt2");
            app.SignIn();
            // The vendor id is the 36-character id the server logged when the device registered.
            var vendor = Regex.Match(server.Log, "vendor ([0-9a-f-]{36})").Groups[1].Value;

            var screen = app.Do("tap Settings", "tap About Device");
            Assert.Contains($"  [1] Make / Model BRAVITOR XT2\n  [2] Device OS Android 11\n  [3] Scanner Name BRAVITOR-XT2-", screen);
            Assert.Contains($"  [4] Scanner App Version 1.0.0 (10000)\n  [5] Vendor ID {vendor}\n  [6] Api Version 2.0.2", screen);
        }

        [Fact]
        public void Log_upload_shares_the_zipped_log_and_says_it_was_sent()
        {
            using var server = new Server();
            using var app = new App(server.Url);
            app.SignIn();
            // The host prints the share to Console, so Console is redirected to capture it. The
            // finally block restores the original writer.
            var console = Console.Out;
            var shared = new StringWriter();
            Console.SetOut(shared);
            try
            {
                app.Do("tap Settings", "tap Upload Log", "tap Upload Log");
                app.WaitFor("Message has been sent successfully");
            }
            finally
            {
                Console.SetOut(console);
            }
            // The zip path comes from the "[share] Logs:" line, and the archive must hold exactly
            // one .log entry.
            var zip = Regex.Match(shared.ToString(), @"\[share\] Logs: (\S+compressed\.zip)").Groups[1].Value;
            using var archive = ZipFile.OpenRead(zip);
            Assert.Matches(@"\.log$", archive.Entries.Single().Name);
        }
    }
}
