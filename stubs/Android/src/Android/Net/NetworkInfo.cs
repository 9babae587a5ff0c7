// Stands in for Android.Net.NetworkInfo (Mono.Android): the type of the active network.
using Android.Runtime;

namespace Android.Net
{
    [Register("android/net/NetworkInfo", DoNotGenerateAcw = true)]
    public class NetworkInfo : Java.Lang.Object
    {
        internal NetworkInfo(ConnectivityType type)
        {
            Type = type;
        }

        public ConnectivityType Type { get; }
    }
}
