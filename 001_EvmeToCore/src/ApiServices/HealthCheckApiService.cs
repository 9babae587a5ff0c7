/*
 * Polls a heartbeat HTTP endpoint on a fixed interval and exposes the result as IsHealthy, raising
 * HealthyChanged only when the value flips. The constructor builds one HttpClient with an optional
 * proxy, base URL, timeout and api-key header, then starts the first heartbeat and a Xamarin.Forms
 * timer that triggers further ones. Each heartbeat cancels the previous request through the shared
 * CancellationTokenSource and races the new request against its own cancellation. A non-success
 * status, timeout, cancellation, unresolved host, bad JSON or any other exception marks the
 * service unhealthy. Dispose sets the flag that makes the timer stop and tears down the client.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Net.Sockets;
using System.Runtime.ExceptionServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading;
using System.Threading.Tasks;
using EvmeTo.Common.Interfaces;
using EvmeTo.Core.ApiServices.Interfaces;
using EvmeTo.Core.EnvironmentSettings;
using EvmeTo.Core.General.EventArguments;
using EvmeTo.Core.PlatformServices.Interfaces;
using Xamarin.Forms;

namespace EvmeTo.Core.ApiServices
{
    public class HealthCheckApiService : IHealthCheckApiService, IDisposable
    {
        private bool _disposedValue;
        private readonly ILogService _logService;
        private readonly TimeSpan _timeOut;
        private readonly TimeSpan _interval;

        /// <summary>
        /// The string enum converter lets overallStatus be read from a name such as "Success" as
        /// well as from a number.
        /// </summary>
        private readonly JsonSerializerOptions _jsonSerializerOptions = new(JsonSerializerDefaults.General)
        {
            Converters = { new JsonStringEnumConverter() }
        };

        private HttpClient? _client;
        private CancellationTokenSource? _cancellationTokenSource;
        private Task? _firstHeartbeatTask;
        /// <summary>
        /// Starts as true, so a first successful heartbeat raises no event and a first failure
        /// raises one.
        /// </summary>
        private bool _isHealthy = true;

        public HealthCheckApiService(INetworkInfoService networkInfoService, IEnvironmentSettings environmentSettings, ILogService logService)
        {
            _logService = logService;
            _timeOut = environmentSettings.HeartbeatSettings.Timeout;
            _interval = environmentSettings.HeartbeatSettings.Interval;

            var handler = new HttpClientHandler();
            var webProxy = networkInfoService.GetProxySettings();
            if (webProxy != null)
            {
                handler.Proxy = webProxy;
            }

            _client = new HttpClient(handler)
            {
                BaseAddress = new Uri(environmentSettings.HeartbeatSettings.BaseUrl),
                Timeout = _timeOut,
                DefaultRequestHeaders =
                {
                    { "api-key", environmentSettings.ServerSettings.ApiKey },
                    { "cache-control", "no-cache" }
                }
            };

            // Polling starts as soon as the service is constructed, so _firstHeartbeatTask is set
            // before any caller can await it.
            StartHealthCheck();
        }

        public event EventHandler<HeartbeatEventArgs>? HealthyChanged;

        public bool IsHealthy
        {
            get => _isHealthy;
            private set
            {
                // The previous value is compared so repeated identical results raise the event
                // only once.
                var previousHealthy = _isHealthy;
                _isHealthy = value;
                if (previousHealthy != _isHealthy)
                {
                    HealthyChanged?.Invoke(this, new HeartbeatEventArgs(_isHealthy));
                }
            }
        }

        public async Task WaitForInitialHeartbeat()
        {
            // Completes as soon as the first heartbeat has finished; later calls return at once
            // because the stored task has already completed.
            await _firstHeartbeatTask!;
        }

        private void StartHealthCheck()
        {
            _firstHeartbeatTask = Heartbeat();
            // Device.StartTimer keeps calling the callback while it returns true.
            Device.StartTimer(_interval, HealthCheckCallback);
        }

        private bool HealthCheckCallback()
        {
            // The heartbeat is not awaited, so the timer tick returns at once while the request
            // runs; Heartbeat catches its own exceptions.
            Heartbeat()
                .ConfigureAwait(false);
            // Returning false after Dispose stops the timer at its next tick.
            return !_disposedValue;
        }

        private async Task Heartbeat()
        {
            if (_disposedValue)
            {
                return;
            }

            string? rawResponse = null;

            try
            {
                _logService.WriteInfo("Heartbeat");

                // Cancel any outstanding requests before starting a new one
                _cancellationTokenSource?.Cancel();
                _cancellationTokenSource?.Dispose();
                // The new source cancels itself after _timeOut and is also cancelled by the next
                // heartbeat if this request is still pending.
                _cancellationTokenSource = new CancellationTokenSource(_timeOut);

                var cancellationCompletionSource = new TaskCompletionSource<bool>();
                var getAsyncTask = _client!.GetAsync("health/heartbeat", _cancellationTokenSource.Token);

                var cancellationToken = _cancellationTokenSource.Token;
                // The registration completes the TaskCompletionSource when the token fires, so
                // WhenAny returns on timeout or cancellation even if GetAsync has not yet reacted.
                await using (cancellationToken.Register(() => cancellationCompletionSource.TrySetResult(true)))
                {
                    var task = await Task.WhenAny(getAsyncTask, cancellationCompletionSource.Task);
                    // If cancellation won the race, the OperationCanceledException is handled by
                    // the catch blocks below.
                    if (task != getAsyncTask)
                    {
                        throw new OperationCanceledException(_cancellationTokenSource.Token);
                    }

                    // The inner exception is thrown rather than the AggregateException, so it
                    // reaches the catch block for its own type.
                    if (getAsyncTask.Exception?.InnerException != null)
                    {
                        throw getAsyncTask.Exception.InnerException;
                    }
                }

                // The task has already completed here, so awaiting only yields the response; the
                // response is disposed when the method returns.
                using var response = await getAsyncTask;

                if (!response.IsSuccessStatusCode)
                {
                    IsHealthy = false;
                    return;
                }

                rawResponse = await response.Content.ReadAsStringAsync();

                var body = JsonSerializer.Deserialize<HeartbeatResponse>(rawResponse, _jsonSerializerOptions);

                // Success and Degraded count as healthy. Unknown and Failure count as unhealthy,
                // and a body without overallStatus deserializes to Unknown.
                IsHealthy = body?.OverallStatus != HeartbeatStatus.Unknown && body?.OverallStatus != HeartbeatStatus.Failure;
            }
            catch(TaskCanceledException ex) when (ex.InnerException is TimeoutException)
            {
                IsHealthy = false;
            }
            catch (TaskCanceledException)
            {
                IsHealthy = false;
            }
            catch (OperationCanceledException)
            {
                IsHealthy = false;
            }
            catch (HttpRequestException ex) when (ex.InnerException is SocketException { SocketErrorCode: SocketError.HostNotFound })
            {
                IsHealthy = false;
            }
            catch (JsonException ex)
            {
                IsHealthy = false;
                // rawResponse is still null if reading the body failed, hence the placeholder.
                _logService.WriteWarning("Bad JSON response from API: " + (rawResponse ?? "<NO RESPONSE>"));
                _logService.WriteError(ex, "Heartbeat");
            }
            catch (NullReferenceException ex)
            {
                IsHealthy = false;
                _logService.WriteWarning("Something is null:\n" +
                                         $"{nameof(_logService)}:{_logService == null}\n" +
                                         $"{nameof(_cancellationTokenSource)}:{_cancellationTokenSource == null}\n" +
                                         $"{nameof(rawResponse)}:{rawResponse == null}\n" +
                                         $"{nameof(_client)}:{_client == null}\n" +
                                         $"{nameof(_disposedValue)}:{_disposedValue}");
                _logService.WriteError(ex, "Heartbeat");
            }
            catch (Exception ex)
            {
                _logService.WriteError(ex, "Heartbeat");
                IsHealthy = false;
            }
        }

        protected virtual void Dispose(bool disposing)
        {
            // This logs on every call, including repeated calls after the service is already
            // disposed.
            _logService.WriteInfo("HealthCheckApiService Dispose");
            if (_disposedValue)
            {
                return;
            }

            if (disposing)
            {
                // The pending heartbeat is cancelled before the client is disposed.
                _cancellationTokenSource?.Cancel();
                _cancellationTokenSource?.Dispose();
                _cancellationTokenSource = null;

                _client?.CancelPendingRequests();
                _client?.Dispose();
                _client = null;
            }

            // The flag is set even when disposing is false, and it is what stops both Heartbeat
            // and the timer callback.
            _disposedValue = true;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        private enum HeartbeatStatus
        {
            /// <summary>
            /// Unknown is the first member, so default(HeartbeatStatus) is Unknown.
            /// </summary>
            Unknown,
            Degraded,
            Success,
            Failure
        }

        private class HeartbeatResponse
        {
            [JsonPropertyName("applicationVersion")]
            public string ApplicationVersion { get; set; } = null!;

            [JsonPropertyName("hostname")]
            public string Hostname { get; set; } = null!;

            [JsonPropertyName("overallStatus")]
            public HeartbeatStatus OverallStatus { get; set; }
        }
    }
}
