// Stands in for Android.OS.IParcelable (Mono.Android): android.os.Parcelable, named by the bindings.
using Android.Runtime;

namespace Android.OS
{
    [Register("android/os/Parcelable", "", "")]
    public interface IParcelable : IJavaObject
    {
    }
}
