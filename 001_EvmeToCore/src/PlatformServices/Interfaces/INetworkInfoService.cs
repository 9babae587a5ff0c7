using System.Net;

namespace EvmeTo.Core.PlatformServices.Interfaces
{
    /// <summary>
    /// Network address and proxy for backend calls.
    /// </summary>
    public interface INetworkInfoService
    {
        /// <summary>
        /// IP address for internal server
        /// </summary>
        string GetIPAddress();

        /// <summary>
        /// Proxy settings applied to HTTP clients.
        /// </summary>
        IWebProxy GetProxySettings();
    }
}
