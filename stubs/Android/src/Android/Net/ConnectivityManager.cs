// Stands in for Android.Net.ConnectivityManager (Mono.Android): the device's active network, whose
// transport the host sets (ActiveTransport: Wifi by default, null for none).
using Android.Content;
using Android.Runtime;

namespace Android.Net
{
    /// <summary>
    /// Answers from the host-set ActiveTransport, not the system; any transport but Wifi reports as
    /// Mobile in ActiveNetworkInfo.
    /// </summary>
    [Register("android/net/ConnectivityManager", DoNotGenerateAcw = true)]
    public class ConnectivityManager : Java.Lang.Object
    {
        internal ConnectivityManager()
        {
        }

        public static TransportType? ActiveTransport { get; set; } = TransportType.Wifi;

        public static ConnectivityManager FromContext(Context context) => (ConnectivityManager)context.GetSystemService(Context.ConnectivityService);

        public Network ActiveNetwork => ActiveTransport is TransportType transport ? new Network(transport) : null;

        public NetworkInfo ActiveNetworkInfo => ActiveTransport is TransportType transport
            ? new NetworkInfo(transport == TransportType.Wifi ? ConnectivityType.Wifi : ConnectivityType.Mobile) : null;

        public NetworkCapabilities GetNetworkCapabilities(Network network) => network == null ? null : new NetworkCapabilities(network.Transport);
    }
}
