/*
 * Reports the first address the host name resolves to, and builds a web proxy from the JVM's
 * http.proxyHost and http.proxyPort properties.
 */
using System.Net;
using EvmeTo.Core.PlatformServices.Interfaces;
using Java.Lang;
using Java.Net;
using Xamarin.Essentials;
using NetworkInterface = System.Net.NetworkInformation.NetworkInterface;

namespace EvmeTo.Droid.PlatformServices
{
    public class NetworkInfoService : INetworkInfoService
    {
        public string GetIPAddress()
        {

            try
            {
                IPAddress[] addresses = Dns.GetHostAddresses(Dns.GetHostName());


                // An empty result throws when index 0 is read, and that is caught, so it returns
                // null just as a failed lookup or a null first entry does.
                if (addresses != null && addresses[0] != null)
                {
                    return (addresses[0].ToString());
                }
                else
                {
                    return null;
                }

            }
            catch
            {
                return null;
            }

        }

        public IWebProxy GetProxySettings()
        {
            string proxyHost = JavaSystem.GetProperty("http.proxyHost");
            string proxyPort = JavaSystem.GetProperty("http.proxyPort");

            // Both properties must be set; otherwise null is returned, meaning no proxy.
            if (string.IsNullOrEmpty(proxyHost) || string.IsNullOrEmpty(proxyPort))
                return null;

            return new WebProxy($"{proxyHost}:{proxyPort}");
        }

    }
}
