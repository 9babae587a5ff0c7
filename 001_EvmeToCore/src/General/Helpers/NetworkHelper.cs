/*
 * Reports internet as available only when the device has internet access and a health-check API
 * service reports healthy, and forwards that service's health changes through the static
 * HeartbeatChanged event.
 */
using Autofac;
using EvmeTo.Core.ApiServices.Interfaces;
using EvmeTo.Core.Bootstrapping;
using EvmeTo.Core.General.EventArguments;
using Xamarin.Essentials;

namespace EvmeTo.Core.General.Helpers
{
    public class NetworkHelper
    {
        private static IHealthCheckApiService _apiService;

        public static bool IsInternetAvailable => 
            Connectivity.NetworkAccess == NetworkAccess.Internet && ApiService.IsHealthy;

        /// <summary>
        /// Resolved from the container once, and only when a read of IsInternetAvailable finds
        /// internet access; until then no handler is attached and HeartbeatChanged never fires.
        /// </summary>
        private static IHealthCheckApiService ApiService
            => _apiService ??= GetHealthCheckApiService();

        private static IHealthCheckApiService GetHealthCheckApiService()
        {
            var service = BootstrapperContainer.Container.Resolve<IHealthCheckApiService>();
            service.HealthyChanged += (sender, args) => HeartbeatChanged?.Invoke(sender, args);
            return service;
        }

        public static event System.EventHandler<HeartbeatEventArgs> HeartbeatChanged;
    }
}
