// Stands in for Android.Content.Context (Mono.Android): the app's access to the device: system
// services, package, resources, activities and broadcasts. Registered receivers are the device's:
// SendBroadcast (by the app or the host) delivers an intent on the main thread to each receiver
// whose filter has its action.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content.PM;
using Android.Content.Res;
using Android.Net;
using Android.Net.Wifi;
using Android.Runtime;
using Android.Telephony;

namespace Android.Content
{
    [Register("android/content/Context", DoNotGenerateAcw = true)]
    public abstract class Context : Java.Lang.Object
    {
        public const string ActivityService = "activity";
        public const string ConnectivityService = "connectivity";
        public const string TelephonyService = "phone";
        public const string WifiService = "wifi";

        static readonly List<(BroadcastReceiver Receiver, IntentFilter Filter, Context Context)> receivers = new List<(BroadcastReceiver, IntentFilter, Context)>();
        static readonly Dictionary<string, object> services = new Dictionary<string, object>
        {
            [ActivityService] = new ActivityManager(),
            [ConnectivityService] = new ConnectivityManager(),
            [TelephonyService] = new TelephonyManager(),
            [WifiService] = new WifiManager(),
        };

        protected Context()
        {
        }

        protected Context(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>The app's package name; the host may set it (default: the application's assembly name).</summary>
        public static string Package { get; set; }

        public string PackageName => Package ?? ActivityThread.Application?.GetType().Assembly.GetName().Name.ToLowerInvariant();

        public PackageManager PackageManager => PackageManager.Instance;

        /// <summary>
        /// This gives the system resources, which Android keeps apart from the app's own resources
        /// that a context normally returns.
        /// </summary>
        public Resources Resources => Resources.System;

        public AssetManager Assets => AssetManager.Instance;

        public ContentResolver ContentResolver { get; } = new ContentResolver();

        public object GetSystemService(string name)
        {
            lock (services)
                return services.TryGetValue(name, out var service) ? service : null;
        }

        public void StartActivity(Intent intent) => ActivityThread.StartActivity(intent);

        public Intent RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter)
        {
            lock (receivers)
                receivers.Add((receiver, filter, this));
            // No broadcast is kept as sticky here, so this is always null, while Android returns
            // the current sticky intent that matches the filter.
            return null;
        }

        public void UnregisterReceiver(BroadcastReceiver receiver)
        {
            lock (receivers)
            {
                if (receivers.RemoveAll(r => r.Receiver == receiver) == 0)
                    throw new Java.Lang.IllegalArgumentException("Receiver not registered: " + receiver);
            }
        }

        public void SendBroadcast(Intent intent)
        {
            List<(BroadcastReceiver Receiver, IntentFilter Filter, Context Context)> matching;
            lock (receivers)
                matching = receivers.Where(r => r.Filter.HasAction(intent.Action)).ToList();
            foreach (var (receiver, _, context) in matching)
                ActivityThread.Post(() =>
                {
                    bool registered;
                    lock (receivers)
                        registered = receivers.Any(r => r.Receiver == receiver);
                    if (registered)
                        receiver.OnReceive(context, intent);
                });
        }
    }
}
