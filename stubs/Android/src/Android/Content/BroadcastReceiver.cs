// Stands in for Android.Content.BroadcastReceiver (Mono.Android): receives the intents of the
// actions it was registered for (Context.RegisterReceiver).
using Android.Runtime;

namespace Android.Content
{
    [Register("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
    public abstract class BroadcastReceiver : Java.Lang.Object
    {
        public abstract void OnReceive(Context context, Intent intent);
    }
}
