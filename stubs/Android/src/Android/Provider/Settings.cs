// Stands in for Android.Provider.Settings (Mono.Android): system settings; Secure holds the values
// the host puts (such as android_id).
using System.Collections.Concurrent;
using Android.Content;
using Android.Runtime;

namespace Android.Provider
{
    [Register("android/provider/Settings", DoNotGenerateAcw = true)]
    public sealed class Settings : Java.Lang.Object
    {
        public const string ActionNfcSettings = "android.settings.NFC_SETTINGS";

        Settings()
        {
        }

        [Register("android/provider/Settings$Secure", DoNotGenerateAcw = true)]
        public sealed class Secure : Java.Lang.Object
        {
            public const string AndroidId = "android_id";

            static readonly ConcurrentDictionary<string, string> values = new ConcurrentDictionary<string, string>();

            Secure()
            {
            }

            public static string GetString(ContentResolver resolver, string name) => values.TryGetValue(name, out var value) ? value : null;

            /// <summary>
            /// Always succeeds and ignores the resolver here; on Android, apps without
            /// WRITE_SECURE_SETTINGS get a SecurityException.
            /// </summary>
            public static bool PutString(ContentResolver resolver, string name, string value)
            {
                values[name] = value;
                return true;
            }
        }
    }
}
