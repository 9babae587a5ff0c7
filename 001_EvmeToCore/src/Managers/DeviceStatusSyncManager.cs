/*
 * Tracks whether the device counts as online, offline or forced offline, and for how long it has
 * been offline. After StartProcessing, a repeating timer, token-sync completions, network
 * heartbeat changes and connectivity changes all lead to UpdateStatus. UpdateStatus recomputes the
 * status through GetNewStatus and raises DeviceStatusChanged only when the status type or the
 * offline duration has changed. The moment the device went offline is cached in a field and also
 * kept in Preferences, so later readings measure from that stored moment. The dependencies are
 * settable properties and must be assigned before StartProcessing runs.
 */
using System;
using EvmeTo.Common;
using EvmeTo.Common.Models;
using EvmeTo.Core.EnvironmentSettings;
using EvmeTo.Core.General.Helpers;
using EvmeTo.Core.Managers.Interfaces;
using EvmeTo.Common.Interfaces;
using EvmeTo.Common.Enums;
using EvmeTo.Core.General.EventArguments;
using Xamarin.Essentials;

namespace EvmeTo.Core.Managers
{
    public class DeviceStatusSyncManager : BackgroundProcessingManager, IDeviceStatusSyncManager
    {
         
        #region Properties

        public ITokenValidationConfigManager TokenValidationConfigManager { get; set; }
        public ITokenEventsSyncManager TokenEventsSyncManager { get; set; }
        public ITimerService TimerService { get; set; }
        public IEnvironmentSettings EnvironmentSettings { get; set; }
        public IApplicationManager ApplicationManager { get; set; }

        private DateTime? _offlineDateTime;
        /// <summary>
        /// The getter loads lazily: a cached value wins, otherwise Preferences is read, with
        /// DateTime.MinValue serving as the marker for no stored time. In that case it returns
        /// null.
        /// </summary>
        private DateTime? OfflineDateTime
        {
            get
            {
                if (_offlineDateTime != null)
                    return _offlineDateTime.Value;

                //busca de preferibles
                var stValue = Preferences.Get("OfflineDateTime", DateTime.MinValue);
                if (stValue == DateTime.MinValue)
                {
                    return null;
                }
                else
                {
                    _offlineDateTime = stValue;
                    return _offlineDateTime.Value;
                }

            }
            set
            {                
                // The comparison goes through the getter, so it may first load the stored value.
                // Preferences is written only on a real change, and assigning null deletes the
                // key.
                if (OfflineDateTime != value)
                {
                    _offlineDateTime = value;
                    if (value == null)
                    {
                        Preferences.Remove("OfflineDateTime");
                    }
                    else
                    {
                        Preferences.Set("OfflineDateTime", value.Value);
                    }
                }
            }
        }

        #endregion

        #region Events

        public event EventHandler<DeviceStatus> DeviceStatusChanged;

        #endregion

        #region Ctor

        public DeviceStatusSyncManager()
        {
            // Starting as Online means the first offline evaluation takes the start-the-clock
            // branch in GetNewStatus, unless an offline time is already stored.
            CurrentStatus = new DeviceStatus() { StatusType = DeviceStatusType.Online };
        }

        #endregion

        #region IDeviceStatusSyncManager Methods and Properties

        public DeviceStatus CurrentStatus { get; protected set; }

        #endregion

        #region BackgroundProcessingManager Methods

        protected override void StartProcessing()
        {             
            TimerService.Elapsed += TimerService_Elapsed;
            TimerService.Init(TimeSpan.FromSeconds(EnvironmentSettings.TimingSettings.DeviceStatusSyncTimeDelayInSeconds), true);
            TimerService.Start();          
            
            TokenEventsSyncManager.SyncToServerCompleted += TokenEventsSyncManager_SyncToServerCompleted;
            
            NetworkHelper.HeartbeatChanged += NetworkHelperOnHeartbeatChanged;            
            Connectivity.ConnectivityChanged += Connectivity_ConnectivityChanged;
            
            // Computes the status once right away, so it does not wait for the first timer tick.
            UpdateStatus();


        }

        protected override void StopProcessing()
        {
            // The instance dependencies are null-checked here but not in StartProcessing.
            // Connectivity and NetworkHelper are static and are unsubscribed unconditionally.
            if (TimerService != null)
            {
                TimerService.Stop();
                TimerService.Elapsed -= TimerService_Elapsed;
            }
            
            if (TokenEventsSyncManager != null)
                TokenEventsSyncManager.SyncToServerCompleted -= TokenEventsSyncManager_SyncToServerCompleted;

            Connectivity.ConnectivityChanged -= Connectivity_ConnectivityChanged;
            NetworkHelper.HeartbeatChanged -= NetworkHelperOnHeartbeatChanged;
        }

        #endregion



        #region NetworkHelper Event Handlers

        private void TimerService_Elapsed(object sender, EventArgs e)
        {
            LogMessage("TimerService_Elapsed called");
            UpdateStatus();
        }

        private void NetworkHelperOnHeartbeatChanged(object sender, HeartbeatEventArgs e)
        {
            // Turns a heartbeat into a synthetic connectivity event: healthy maps to Internet,
            // unhealthy to None. The handler ignores the arguments, so the net effect is just
            // another UpdateStatus call.
            Connectivity_ConnectivityChanged(sender,
                                    new ConnectivityChangedEventArgs(
                                        e.IsHealthy ? NetworkAccess.Internet : NetworkAccess.None,
                                        Connectivity.ConnectionProfiles));
        }

        private void Connectivity_ConnectivityChanged(object sender, ConnectivityChangedEventArgs e)
        {
            LogMessage("Connectivity_ConnectivityChanged called");
            UpdateStatus();
        }
         
        private void TokenEventsSyncManager_SyncToServerCompleted(object sender, EventArgs eventArgs)
        {
            LogMessage("Tokens Sync to server event completed called");
            UpdateStatus();
        }        
        
        #endregion

        #region Protected methods and events

        public void UpdateStatus()
        {
            var newStatus = GetNewStatus();
            LogMessage(
                $"New Device Status Calculated - Status is {newStatus.StatusType} and Offline time is {newStatus.TimeInOffline}");

            // While offline, TimeInOffline grows on every evaluation. As a result, each timer tick
            // during an offline period changes the status and raises DeviceStatusChanged.
            if (newStatus.StatusType != CurrentStatus.StatusType || newStatus.TimeInOffline != CurrentStatus.TimeInOffline)
            {
                CurrentStatus = newStatus;
                DeviceStatusChanged?.Invoke(this, CurrentStatus);
                LogMessage(
                    $"Device Status Changed - Status is {CurrentStatus.StatusType} and Offline time is {CurrentStatus.TimeInOffline}");
            }
        }        

        #endregion

        #region Private methods and events

        private DeviceStatus GetNewStatus()
        {
            DeviceStatusType newStatus;
            TimeSpan newOfflineTime;

            // Online or offline depends only on whether the online token validator can run, not
            // directly on network access.
            newStatus = TokenValidationConfigManager.OnlineTokenValidatorCanRun ? DeviceStatusType.Online : DeviceStatusType.Offline;

            if (newStatus == DeviceStatusType.Online)
            {
                // Si se pasa a online, resetear el tiempo offline.
                newOfflineTime = new TimeSpan();
                OfflineDateTime = null;
            }
            else
            {
                // The clock starts only when moving offline from Online with no stored start time.
                // Otherwise the duration is measured from the stored moment: offline since 10:00
                // and evaluated at 10:05 gives five minutes. A start time kept in Preferences is
                // therefore reused even though CurrentStatus begins as Online.
                if (newStatus == DeviceStatusType.Offline && CurrentStatus.StatusType == DeviceStatusType.Online && OfflineDateTime == null)
                {
                    // Si recien se pasa offline, comenzar el cronometro
                    newOfflineTime = new TimeSpan();
                    OfflineDateTime = DateTime.Now;

                }
                else {
                    // Si ya estaba offline, calcular diferencia con el momento de inicio
                    newOfflineTime = DateTime.Now - OfflineDateTime.GetValueOrDefault();
                }
            }

            // ForcedOffline is reported only when the computed status is Offline and
            // ForceOfflineMode is set. It carries the same offline duration as a plain Offline
            // status.
            return new DeviceStatus()
            {
                StatusType = newStatus == DeviceStatusType.Offline ? (ApplicationManager.ForceOfflineMode ? DeviceStatusType.ForcedOffline : DeviceStatusType.Offline) : DeviceStatusType.Online,
                TimeInOffline = newOfflineTime
            };
        }

        #endregion
    }
}
