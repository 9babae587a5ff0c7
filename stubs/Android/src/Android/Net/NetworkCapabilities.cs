// Stands in for Android.Net.NetworkCapabilities (Mono.Android): what a network carries.
using Android.Runtime;

namespace Android.Net
{
    [Register("android/net/NetworkCapabilities", DoNotGenerateAcw = true)]
    public class NetworkCapabilities : Java.Lang.Object
    {
        /// <summary>
        /// One transport only here; Android allows several.
        /// </summary>
        readonly TransportType transport;

        internal NetworkCapabilities(TransportType transport)
        {
            this.transport = transport;
        }

        public bool HasTransport(TransportType transportType) => transport == transportType;
    }
}
