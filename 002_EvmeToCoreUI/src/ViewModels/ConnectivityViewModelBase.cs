/*
 * Base view model that exposes connectivity state to bound views. It refreshes that state when
 * either the platform connectivity event or the NetworkHelper heartbeat reports a change.
 * Heartbeat results are converted into connectivity event args and routed through the same virtual
 * ConnectivityChanged, so a subclass overrides one method to react to both sources. Subscriptions
 * are added in Initialize and removed in Deinitialize and in Dispose.
 */
using EvmeTo.Core.General.EventArguments;
using EvmeTo.Core.General.Helpers;
using EvmeTo.Core.Managers.Interfaces;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace EvmeTo.Core.UI.ViewModels
{
    public class ConnectivityViewModelBase : ViewModelBase
    {
        protected readonly IAppStateManager AppStateManager;
        protected readonly ITokenValidationConfigManager TokenValidationConfigManager;

        public bool IsInternetAvailable => IsInternetConnectionAvailable;

        /// <summary>
        /// A 30-unit top inset when offline and none when online; it is re-notified together with
        /// IsInternetAvailable.
        /// </summary>
        public Thickness AbsolutePadding =>
            IsInternetAvailable ?
                new Thickness(0) :
                new Thickness(0, 30, 0, 0);

        /// <summary>
        /// True only when NetworkHelper reports no internet, the app state allows offline use and
        /// the full offline validator can run. ConnectivityChanged does not raise a notification
        /// for it.
        /// </summary>
        public bool IsOfflineAvailable =>
            !NetworkHelper.IsInternetAvailable &&
             AppStateManager.IsOfflineAvailable &&
             TokenValidationConfigManager.FullOfflineValidatorCanRun;

        public ConnectivityViewModelBase(
            IAppStateManager appStateManager,
            ITokenValidationConfigManager tokenValidationConfigManager)
        {
            AppStateManager = appStateManager;
            TokenValidationConfigManager = tokenValidationConfigManager;
        }

        protected virtual void ConnectivityChanged(object sender, ConnectivityChangedEventArgs e)
        {
            OnPropertyChanged(nameof(IsInternetAvailable));
            OnPropertyChanged(nameof(AbsolutePadding));
        }

        private void HeartbeatChanged(object sender, HeartbeatEventArgs e)
        {
            // A healthy heartbeat maps to Internet access and an unhealthy one to None, with the
            // current connection profiles attached.
            ConnectivityChanged(sender, new ConnectivityChangedEventArgs(
                e.IsHealthy ? NetworkAccess.Internet : NetworkAccess.None,
                Connectivity.ConnectionProfiles));
        }

        public override void Initialize()
        {
            OnPropertyChanged(nameof(AbsolutePadding));
            base.Initialize();
            // Removing the handler before adding it keeps a single subscription even if Initialize
            // runs more than once without Deinitialize.
            Connectivity.ConnectivityChanged -= ConnectivityChanged;
            Connectivity.ConnectivityChanged += ConnectivityChanged;
            NetworkHelper.HeartbeatChanged -= HeartbeatChanged;
            NetworkHelper.HeartbeatChanged += HeartbeatChanged;
        }

        public override void Deinitialize()
        {
            base.Deinitialize();
            Connectivity.ConnectivityChanged -= ConnectivityChanged;
            NetworkHelper.HeartbeatChanged -= HeartbeatChanged;
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            if (!disposing) return;
            Connectivity.ConnectivityChanged -= ConnectivityChanged;
            NetworkHelper.HeartbeatChanged -= HeartbeatChanged;
        }
    }
}
