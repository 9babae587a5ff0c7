using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.App;
using EvmeTo.Core.General.Helpers;
using Rg.Plugins.Popup.Services;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace EvmeTo.Tests.Host
{
    /// <summary>
    /// The app started as the host starts it (stubs/AndroidHost), against <c>server</c> (EVMETO_SERVER).
    /// The stand-ins keep process-wide state, so starting one ends the app before it and clears that
    /// state; with keepData the stores (preferences, secure storage, Realm, data folder) are kept, as
    /// when Android restarts the app. Tests that use it go in [Collection(nameof(StartTests))].
    /// </summary>
    public sealed class App : IDisposable
    {
        static App _running;
        readonly StringWriter _output = new StringWriter();

        public App(string server, string device = "phone", string androidId = null, bool keepData = false)
        {
            _running?.Dispose();
            Reset(keepData);
            _running = this;
            Environment.SetEnvironmentVariable("EVMETO_SERVER", server);
            Directory.SetCurrentDirectory(AppContext.BaseDirectory);
            Host = new AndroidHost.Host(_output);
            Host.Start(device, androidId);
            for (int i = 0; i < 100 && Host.Screen.Page == null; i++)
                Host.Pump(TimeSpan.FromMilliseconds(50));
        }

        public AndroidHost.Host Host { get; }

        public string Screen => Host.Screen.Text;

        public Page Page => Host.Screen.Page;

        public object ViewModel => Page?.BindingContext;

        /// <summary>Everything the host printed so far.</summary>
        public string Output => _output.ToString();

        /// <summary>Carries out host actions (as typed in the host: "tap Login", "wait 2", ...); returns the screen.</summary>
        public string Do(params string[] actions)
        {
            foreach (var action in actions)
            {
                var before = _output.GetStringBuilder().Length;
                Host.Do(action);
                var printed = _output.ToString().Substring(before);
                if (printed.StartsWith("! "))
                    throw new InvalidOperationException($"{action}: {printed.Trim()}\n{Screen}");
            }
            return Screen;
        }

        /// <summary>Runs the app until the screen shows <paramref name="text"/>; returns the screen.</summary>
        public string WaitFor(string text, double seconds = 20)
        {
            var end = DateTime.UtcNow.AddSeconds(seconds);
            while (!Screen.Contains(text))
            {
                if (DateTime.UtcNow > end)
                    throw new TimeoutException($"\"{text}\" not shown within {seconds} s:\n{Screen}");
                Host.Pump(TimeSpan.FromMilliseconds(100));
            }
            return Screen;
        }

        /// <summary>
        /// From the login page at start: logs the seeded user in on the new device, picks the venue and
        /// the entrance, and opens the home tab; returns the screen.
        /// </summary>
        public string SignIn(string venue = "Harbour Arena", string entrance = "North Gate")
        {
            WaitFor("=== Login");
            Do("type Username anna.jansen", "type Password Gate#2024", "pick Country Netherlands", "tap Login");
            WaitFor(venue);
            Do($"tap {venue}", "tap Apply");
            WaitFor(entrance);
            Do($"tap {entrance}", "tap Apply");
            WaitFor("Logout");
            Do("tap Home");
            return WaitFor("Doors open");
        }

        /// <summary>Ends the app as Android does (its activities finish), letting it run its last work.</summary>
        public void Dispose()
        {
            if (_running != this)
                return;
            _running = null;
            foreach (var activity in ActivityThread.Activities.Reverse())
                activity.Finish();
            try
            {
                Host.Pump(TimeSpan.FromSeconds(1), TimeSpan.FromMilliseconds(200));
            }
            catch (ObjectDisposedException)
            {
                // Work of the ended app that reached its disposed container.
            }
        }

        static void Reset(bool keepData)
        {
            Clear(typeof(ActivityThread), null, "queue", "activities", "inBackground", "OtherAppStarted");
            Clear(typeof(NetworkHelper), null, "_apiService", "HeartbeatChanged");
            Clear(typeof(MessagingCenter), MessagingCenter.Instance, "_subscriptions");
            Clear(PopupNavigation.Instance.GetType(), PopupNavigation.Instance, "_stack");
            Clear(typeof(Android.Widget.Toast), null, "<Showing>k__BackingField");
            Clear(typeof(Java.Interop.JavaHost), null, "answers");
            Clear(typeof(Connectivity), null, "ConnectivityChanged");
            Connectivity.NetworkAccess = NetworkAccess.Internet;
            Connectivity.ConnectionProfiles = new[] { ConnectionProfile.WiFi };
            Clear(typeof(Battery), null, "BatteryInfoChanged");
            Battery.ChargeLevel = 1.0;
            Android.Nfc.NfcAdapter.Present = true;
            Android.Nfc.NfcAdapter.GetDefaultAdapter(null).IsEnabled = true;
            DeviceDisplay.KeepScreenOn = false;
            if (keepData)
                return;
            Clear(typeof(Preferences), null, "Values");
            SecureStorage.RemoveAll();
            Clear(typeof(Realms.Realm).Assembly.GetType("Realms.RealmStore"), null, "Stores");
            var data = Path.Combine(AppContext.BaseDirectory, "data");
            if (Directory.Exists(data))
                Directory.Delete(data, true);
        }

        /// <summary>Empties the named fields (a collection is cleared, anything else set to its default).</summary>
        static void Clear(Type type, object owner, params string[] fields)
        {
            foreach (var name in fields)
            {
                var field = type.GetField(name, BindingFlags.Static | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                    ?? throw new MissingFieldException(type.Name, name);
                if (field.GetValue(owner) is IDictionary dictionary)
                    dictionary.Clear();
                else if (field.GetValue(owner) is IList list)
                    list.Clear();
                else
                    field.SetValue(owner, field.FieldType.IsValueType ? Activator.CreateInstance(field.FieldType) : null);
            }
        }
    }
}
