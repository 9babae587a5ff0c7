/*
 * Holds the endpoint, protocol choice and API key that ProdEnvironmentSettings fills in.
 */
using EvmeTo.Core.General.Enums;

namespace EvmeTo.Core.EnvironmentSettings
{
    public class ServerSettings
    {
        public string Url { get; set; }
        public ApiTransportType TransportType { get; set; }
        public string ApiKey { get; set; }
    }
}
