// Stands in for Android.Content.ContentResolver (Mono.Android): the handle Settings.Secure reads through.
using Android.Runtime;

namespace Android.Content
{
    [Register("android/content/ContentResolver", DoNotGenerateAcw = true)]
    public class ContentResolver : Java.Lang.Object
    {
    }
}
