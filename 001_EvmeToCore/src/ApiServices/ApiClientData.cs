/*
 * Carries the settings ApiClientWrapper needs to build one Thrift client: server URL, protocol
 * choice, headers, proxy and optional timeouts in seconds, where null means not set.
 */
using System.Collections.Generic;
using System.Net;
using EvmeTo.Core.General.Enums;

namespace EvmeTo.Core.ApiServices
{
    public class ApiClientData
    {
        public string ServerUrl { get; set; }

        public ApiTransportType TransportType { get; set; }

        public IDictionary<string, string> Headers { get; set; }

        public int? ConnectTimeoutInSeconds { get; set; }

        public int? ReadTimeoutInSeconds { get; set; }
        
        public IWebProxy Proxy { get; set; }
    }
}
