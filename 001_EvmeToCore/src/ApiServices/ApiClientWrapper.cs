/*
 * Builds one Thrift client over HTTP from an ApiClientData and owns the objects behind it. The
 * constructor runs three steps in a fixed order: the transport first, then the protocol that wraps
 * that transport, then the client that wraps that protocol. Each step reads the field the step
 * before it set, so reordering them would pass nulls along. Dispose releases the client, the
 * protocol and the transport, in that reverse order.
 */
using System;
using System.Net.Http;
using Thrift;
using Thrift.Protocol;
using Thrift.Transport;
using Thrift.Transport.Client;
using EvmeTo.Core.General.Enums;
using ApiClient = Evmeto.Services.AccessControl.AccessControl_Devices.Client;

namespace EvmeTo.Core.ApiServices
{
    public class ApiClientWrapper : IDisposable
    {
        private THttpTransport _apiTransport;
        private TProtocol _apiProtocol;

        private readonly ApiClientData _clientData;

        public ApiClient ApiClient { get; private set; }

        public ApiClientWrapper(ApiClientData clientData)
        {
            _clientData = clientData;

            InitTransport();
            InitProtocol();
            InitClient();
        }

        void InitTransport()
        {
            // Headers and proxy travel in the HttpClient handed to the transport.
            var httpClient = new HttpClient(new HttpClientHandler { Proxy = _clientData.Proxy });
            foreach (var header in _clientData.Headers)
            {
                httpClient.DefaultRequestHeaders.Add(header.Key, header.Value);
            }
            _apiTransport = new THttpTransport(httpClient, new TConfiguration(), new Uri(_clientData.ServerUrl));
            // The connect timeout is set only when a value is given; the transport takes milliseconds.
            if (_clientData.ConnectTimeoutInSeconds.HasValue)
            {
                // With ConnectTimeoutInSeconds set to 30, this line sets ConnectTimeout to 30000.
                _apiTransport.ConnectTimeout = _clientData.ConnectTimeoutInSeconds.Value * 1000;
            }
        }

        void InitProtocol()
        {
            switch (_clientData.TransportType)
            {
                case ApiTransportType.Json:
                    _apiProtocol = new TJsonProtocol(_apiTransport);
                    break;

                case ApiTransportType.Binary:
                    _apiProtocol = new TBinaryProtocol(_apiTransport);
                    break;

                default:
                    // Any TransportType other than Json or Binary fails here, before a client
                    // exists, so the constructor throws.
                    throw new ArgumentException("Transport is not supported");
            }
        }

        ApiClient InitClient()
        {
            // Assigns the property and returns the same instance; the constructor ignores the
            // return value.
            return ApiClient = new ApiClient(_apiProtocol);
        }

        public void Dispose()
        {
            ApiClient?.Dispose();
            _apiProtocol?.Dispose();
            _apiTransport?.Dispose();
        }
    }
}
