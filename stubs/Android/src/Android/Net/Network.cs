// Stands in for Android.Net.Network (Mono.Android): a network, by its transport.
using Android.Runtime;

namespace Android.Net
{
    [Register("android/net/Network", DoNotGenerateAcw = true)]
    public class Network : Java.Lang.Object
    {
        internal Network(TransportType transport)
        {
            Transport = transport;
        }

        internal TransportType Transport { get; }
    }
}
