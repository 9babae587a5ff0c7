// Stands in for Android.Media.MediaPlayer (Mono.Android). The device bindings import namespace
// Android.Media but use nothing from it; this type is here so that the namespace exists.
using Android.Runtime;

namespace Android.Media
{
    [Register("android/media/MediaPlayer", DoNotGenerateAcw = true)]
    public class MediaPlayer : Java.Lang.Object
    {
        MediaPlayer()
        {
        }
    }
}
