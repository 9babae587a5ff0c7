// Stands in for Android.Nfc.NfcAdapter (Mono.Android): the device's NFC reader. The host says
// whether there is one (Present) and whether it is on (IsEnabled), and holds a tag to it
// (DiscoverTag), which reaches the reader-mode callback on the main thread.
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.Nfc
{
    [Register("android/nfc/NfcAdapter", DoNotGenerateAcw = true)]
    public sealed class NfcAdapter : Java.Lang.Object
    {
        static readonly NfcAdapter adapter = new NfcAdapter();
        IReaderCallback callback;

        NfcAdapter()
        {
        }

        /// <summary>Whether the device has an NFC reader.</summary>
        public static bool Present { get; set; } = true;

        public bool IsEnabled { get; set; } = true;

        public static NfcAdapter GetDefaultAdapter(Context context) => Present ? adapter : null;

        public void EnableReaderMode(Activity activity, IReaderCallback callback, NfcReaderFlags flags, Bundle extras)
        {
            this.callback = callback;
        }

        public void DisableReaderMode(Activity activity)
        {
            callback = null;
        }

        /// <summary>A tag comes into the field: the reader-mode callback hears it, if reader mode is on.</summary>
        public void DiscoverTag(Tag tag)
        {
            var current = callback;
            if (current != null && IsEnabled)
                ActivityThread.Post(() => current.OnTagDiscovered(tag));
        }

        [Register("android/nfc/NfcAdapter$ReaderCallback", "", "")]
        public interface IReaderCallback : IJavaObject
        {
            void OnTagDiscovered(Tag tag);
        }
    }
}
