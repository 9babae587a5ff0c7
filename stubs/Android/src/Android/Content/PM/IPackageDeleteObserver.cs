// Stands in for Android.Content.PM.IPackageDeleteObserver (Mono.Android): a hidden Android callback
// interface the device bindings name in their signatures.
using Android.Runtime;

namespace Android.Content.PM
{
    [Register("android/content/pm/IPackageDeleteObserver", "", "")]
    public interface IPackageDeleteObserver : IJavaObject
    {
    }
}
