/*
 * Holds the connection state that ApiService reads on every call: where and how to connect, plus
 * the credential and identity values that PrepareHeaders turns into request headers.
 */
using EvmeTo.Core.General.Enums;

namespace EvmeTo.Core.ApiServices
{
    public class ApiServiceData
    {
        public string Url { get; set; }
        public ApiTransportType TransportType { get; set; }

        public string ApiKey { get; set; }
        public string ApplicationVersion { get; set; }        
        public string DeviceIPAddress { get; set; }
        
        public string SessionToken { get; set; }

        public string VenuePin { get; set; }
        public string DeviceId { get; set; }

        public ApiMethodSecurityType SecurityType { get; set; }
    }
}
