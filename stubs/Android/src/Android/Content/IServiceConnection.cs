// Stands in for Android.Content.IServiceConnection (Mono.Android): android.content.ServiceConnection,
// named by the bindings' signatures.
using Android.Runtime;

namespace Android.Content
{
    [Register("android/content/ServiceConnection", "", "")]
    public interface IServiceConnection : IJavaObject
    {
    }
}
