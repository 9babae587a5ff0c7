// Stands in for Android.OS.Bundle (Mono.Android): saved state, passed along but not read here.
using Android.Runtime;

namespace Android.OS
{
    [Register("android/os/Bundle", DoNotGenerateAcw = true)]
    public sealed class Bundle : Java.Lang.Object
    {
    }
}
