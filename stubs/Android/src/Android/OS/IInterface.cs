// Stands in for Android.OS.IInterface (Mono.Android): an AIDL interface, reachable as a binder.
using Android.Runtime;

namespace Android.OS
{
    [Register("android/os/IInterface", "", "")]
    public interface IInterface : IJavaObject
    {
        IBinder AsBinder();
    }
}
