/*
 * Keeps a snapshot of device health, with battery level, connection type, signal strength and scan
 * reject level, and raises StatsChanged when it changes meaningfully. GetCurrentStatistics
 * rebuilds the snapshot from live sources. Event handlers patch single fields, and for battery and
 * signal strength only when the value crosses into another Normal, Warning or Critical band, so
 * small fluctuations stay silent. A previous threshold is kept for each source; resetting them to
 * None makes the next reading of each kind raise the event. Outside the Active app state all
 * sources except app state are unsubscribed.
 */
using System;
using EvmeTo.Common.Models;
using EvmeTo.Core.General.Enums;
using EvmeTo.Core.General.EventArguments;
using EvmeTo.Core.General.Extensions;
using EvmeTo.Core.General.Helpers;
using EvmeTo.Core.Managers.Interfaces;
using EvmeTo.Core.PlatformServices.Interfaces;
using Xamarin.Essentials;

namespace EvmeTo.Core.Managers
{
    public class DeviceStatsManager : BackgroundProcessingManager, IDeviceStatsManager
    {
        #region --- Private Fields ---
        /// <summary>
        /// Band of the last reported battery level; None until the first reading after a reset.
        /// </summary>
        private Threshold _prevBatteryThreshold;

        /// <summary>
        /// Wi-Fi and mobile bands are tracked separately, so switching networks compares against
        /// that network's own last band.
        /// </summary>
        private Threshold _prevWiFiConnectionThreshold;

        private Threshold _prevMobileConnectionThreshold;

        private readonly IAppStateManager _appStateManager;
        private readonly ISignalStrengthService _signalStrengthService;

        #endregion

        #region --- Public Properties ---

        public IScanRejectLevelStatisticsManager ScanRejectLevelStatisticsManager { get; set; }
        #endregion

        #region --- Private member ---

        /// <summary>
        /// Shared by GetCurrentStatistics and every handler; handlers change fields of this
        /// instance, and GetCurrentStatistics replaces it with a new one.
        /// </summary>
        private DeviceStatsInfo _currentInfo = new DeviceStatsInfo();

        #endregion

        #region --- Ctor ---

        public DeviceStatsManager(IAppStateManager appStateManager, ISignalStrengthService signalStrengthService)
        {
            _appStateManager = appStateManager;
            _signalStrengthService = signalStrengthService;
        }
        #endregion

        #region IDeviceStatsManager implementation

        public event EventHandler StatsChanged;

        public DeviceStatsInfo GetCurrentStatistics()
        {
            _currentInfo = new DeviceStatsInfo
            {
                BatteryLevel = (int)Math.Abs(Battery.ChargeLevel * 100),
                ConnectionType = Connectivity.ConnectionProfiles.ToActiveConnectionType(),                
                ConnectionStrength = _signalStrengthService.Strength,
                ScanRejectLevel = ScanRejectLevelStatisticsManager.RejectedScansPercentage,
            };

            return _currentInfo;
        }

        public void ResetAll()
        {
            LogMessage("ResetAll called");
            ScanRejectLevelStatisticsManager.ResetCounter();
            ResetTemporaryData();
        }

        #endregion

        #region --- Override ---

        protected override void StartProcessing()
        {
            LogMessage("Subscribe to events");
            AttachEvents();
        }

        protected override void StopProcessing()
        {
            LogMessage("Subscribe from events");
            DetachEvents();
            // Clearing the previous bands means the first battery or strength reading after a
            // restart always raises StatsChanged.
            ResetTemporaryData();
        }

        #endregion

        #region --- Events handling ---

        private void AttachEvents()
        {
            LogMessage("AttachEvents called");
             Connectivity.ConnectivityChanged += CrossConnectivity_ConnectionTypeChanged;
            NetworkHelper.HeartbeatChanged += NetworkHelperOnHeartbeatChanged;
            _signalStrengthService.StrengthChanged += CrossConnectivity_ConnectionStrengthChanged;
            Battery.BatteryInfoChanged += CrossBattery_BatteryChanged;
            ScanRejectLevelStatisticsManager.ThresholdChanged += ScanRejectLevelStatisticsManager_ThresholdChanged;
            _appStateManager.AppStateChanged += ChangedAppStateMessage_Handler;
        }
        private void DetachEvents()
        {
            LogMessage("DetachEvents called");
            Connectivity.ConnectivityChanged -= CrossConnectivity_ConnectionTypeChanged;

            NetworkHelper.HeartbeatChanged -= NetworkHelperOnHeartbeatChanged;

            if (_signalStrengthService != null)
            {
                _signalStrengthService.StrengthChanged -= CrossConnectivity_ConnectionStrengthChanged;
            }

            Battery.BatteryInfoChanged -= CrossBattery_BatteryChanged;

            if (ScanRejectLevelStatisticsManager != null)
            {
                ScanRejectLevelStatisticsManager.ThresholdChanged -= ScanRejectLevelStatisticsManager_ThresholdChanged;
            }

            if (_appStateManager != null)
            {
                _appStateManager.AppStateChanged -= ChangedAppStateMessage_Handler;
            }
        }

        private void OnStatsChanged()
        {
            StatsChanged?.Invoke(this, EventArgs.Empty);
        }

        private void ChangedAppStateMessage_Handler(object sender, AppStateChangedEventArgs stateEventArg)
        {
            LogMessage($"ChangedAppStateMessage_Handler called with appState: {stateEventArg.State}");
            if (stateEventArg.State == ApplicationState.Active)
            {
                // App changes from background to active state and has opportunity to do network request
                DetachEvents();
                AttachEvents();

                LogMessage("Check if connection changed in background");
                // Changes in type or strength that happened while detached are compared with the
                // snapshot by raw value, not by band.
                if (HasChangedConnectionInfo())
                {
                    OnStatsChanged();
                }
            }
            else
            {
                // Sates that will not have the opportunity to do network requests
                DetachEvents();
                // DetachEvents also removes this handler, so it is attached again here to hear the
                // next Active state.
                _appStateManager.AppStateChanged += ChangedAppStateMessage_Handler;
            }
        }

        private void NetworkHelperOnHeartbeatChanged(object sender, HeartbeatEventArgs e)
        {
            // The handler reads only ConnectionProfiles, so a heartbeat change just re-checks the
            // active connection type; the NetworkAccess value built here is not used.
            CrossConnectivity_ConnectionTypeChanged(sender,
                new ConnectivityChangedEventArgs(e.IsHealthy ? NetworkAccess.Internet : NetworkAccess.None,
                    Connectivity.ConnectionProfiles));
        }

        private void CrossConnectivity_ConnectionTypeChanged(object sender, ConnectivityChangedEventArgs e)
        {
            var t = e.ConnectionProfiles.ToActiveConnectionType();
            // Losing the connection is not recorded, so the snapshot keeps the last real
            // connection type.
            if(t == Common.Enums.DeviceConnectionType.None)
            {
                return;
            }
            LogMessage($"Connection type changed to {t}, check previous one");
            if (t != _currentInfo.ConnectionType)
            {
                _currentInfo.ConnectionType = t;
                // Strength is re-read with the type, because the old value belongs to the previous
                // connection.
                _currentInfo.ConnectionStrength = _signalStrengthService.Strength;
                LogMessage($"Connection type changed to {_currentInfo.ConnectionType} with strength {_currentInfo.ConnectionStrength}");
                OnStatsChanged();
            }
        }

        private void CrossConnectivity_ConnectionStrengthChanged(object sender, SignalStrengthEventArgs e)
        {
            LogMessage($"Connection Strength changed to {e.Percentage}");
            var connectionType = Connectivity.ConnectionProfiles.ToActiveConnectionType();

            // Strength updates are ignored for any connection type other than Wi-Fi or mobile.
            if (connectionType == Common.Enums.DeviceConnectionType.Wifi)
            {
                var currentWiFiThreshold = CalculateWiFiThreshold(e.Percentage);
                LogMessage($"Current WiFI threshold is {currentWiFiThreshold} and previous is {_prevWiFiConnectionThreshold}");
                // Example: Wi-Fi moving from 60 to 55 stays Normal and is silent, but moving from
                // 55 to 50 enters Warning and raises StatsChanged.
                if (currentWiFiThreshold != _prevWiFiConnectionThreshold)
                {
                    _prevWiFiConnectionThreshold = currentWiFiThreshold;
                    _currentInfo.ConnectionStrength = e.Percentage;
                    OnStatsChanged();
                }
            }
            else if (connectionType == Common.Enums.DeviceConnectionType.Mobile)
            {
                var currentMobileThreshold = CalculateMobileThreshold(e.Percentage);
                LogMessage($"Current Mobile threshold is {currentMobileThreshold} and previous is {_prevMobileConnectionThreshold}");
                if (currentMobileThreshold != _prevMobileConnectionThreshold)
                {
                    _prevMobileConnectionThreshold = currentMobileThreshold;
                    _currentInfo.ConnectionStrength = e.Percentage;
                    OnStatsChanged();
                }
            }
        }

        private Threshold CalculateWiFiThreshold(int wifiStrength)
        {
            Threshold result;

            // Bands: 51 and above is Normal, 26 to 50 is Warning, 25 and below, including
            // negatives, is Critical.
            if (wifiStrength >= 51)
            {
                result = Threshold.Normal;
            }
            else if (wifiStrength >= 26 && wifiStrength <= 50)
            {
                result = Threshold.Warning;
            }
            else
            {
                result = Threshold.Critical;
            }

            return result;
        }

        private Threshold CalculateMobileThreshold(int mobileStrength)
        {
            Threshold result;

            // Mobile needs a stronger signal than Wi-Fi for the same band: 76 and above is Normal,
            // 51 to 75 is Warning, anything lower is Critical.
            if (mobileStrength >= 76)
            {
                result = Threshold.Normal;
            }
            else if (mobileStrength >= 51 && mobileStrength <= 75)
            {
                result = Threshold.Warning;
            }
            else
            {
                result = Threshold.Critical;
            }

            return result;
        }

        private void CrossBattery_BatteryChanged(object sender, BatteryInfoChangedEventArgs  e)
        {
            var batteryPercent = (int)Math.Abs(e.ChargeLevel * 100);
            var currentBatteryThreshold = CalculateBatteryThreshold(batteryPercent);
            LogMessage($"Battery percent changed to {batteryPercent}");
            LogMessage($"Current Battery threshold is {currentBatteryThreshold} and previous is {_prevBatteryThreshold}");
            if (currentBatteryThreshold != _prevBatteryThreshold)
            {
                _prevBatteryThreshold = currentBatteryThreshold;
                // The stored level changes only on a band crossing, so between crossings the
                // snapshot can lag the real level until GetCurrentStatistics runs.
                _currentInfo.BatteryLevel = batteryPercent;
                OnStatsChanged();
            }
        }

        private Threshold CalculateBatteryThreshold(int batteryPercent)
        {
            Threshold result;
            // Example: 21 is Normal, while 20 and 10 are Warning and 9 is Critical; going from 21
            // to 20 raises StatsChanged, but going from 20 to 15 does not.
            if (batteryPercent > 20)
            {
                result = Threshold.Normal;
            }
            else if (batteryPercent >= 10 && batteryPercent <= 20)
            {
                result = Threshold.Warning;
            }
            else
            {
                result = Threshold.Critical;
            }

            return result;
        }

        private void ScanRejectLevelStatisticsManager_ThresholdChanged(object sender, ThresholdChangedEventArgs e)
        {
            // The snapshot is left as is; ScanRejectLevel is read fresh the next time
            // GetCurrentStatistics runs.
            OnStatsChanged();
        }

        #endregion

        #region --- Private Helpers ---

        /// <summary>
        /// Updates the snapshot as a side effect when it returns true. A None connection or any
        /// error reading the sources returns false.
        /// </summary>
        private bool HasChangedConnectionInfo()
        {
            try
            {
                var t = Connectivity.ConnectionProfiles.ToActiveConnectionType();
                var ss = _signalStrengthService.Strength;

                if (t == Common.Enums.DeviceConnectionType.None)
                {
                    return false;
                }

                if (t != _currentInfo.ConnectionType || ss != _currentInfo.ConnectionStrength)
                {
                    _currentInfo.ConnectionType = t;
                    _currentInfo.ConnectionStrength = ss;
                    return true;
                }
            }
            catch
            {
                //just for safety in case the connection info cannot be read
            }

            return false;
        }

        private void ResetTemporaryData()
        {
            _prevBatteryThreshold = Threshold.None;
            _prevWiFiConnectionThreshold = Threshold.None;
            _prevMobileConnectionThreshold = Threshold.None;
            // Also refreshes the snapshot from live values, so it does not keep data collected
            // before the reset.
            GetCurrentStatistics();
        }

        #endregion
    }
}
