// Stands in for Android.OS.IParcelableCreator (Mono.Android): android.os.Parcelable.Creator.
using Android.Runtime;

namespace Android.OS
{
    [Register("android/os/Parcelable$Creator", "", "")]
    public interface IParcelableCreator : IJavaObject
    {
    }
}
