// Stands in for Android.OS.IBinder (Mono.Android): android.os.IBinder, named by the bindings.
using Android.Runtime;

namespace Android.OS
{
    [Register("android/os/IBinder", "", "")]
    public interface IBinder : IJavaObject
    {
    }
}
