/*
 * Measures how long the device has gone without user activity and reports it through
 * InactivityTimeChanged. _inactiveDateTime marks the last activity, and the elapsed time is
 * computed from it on demand. A repeating timer raises the event on each tick, and an
 * "ActivityDetected" message resets the mark. If EnableDeviceInactivityNotification is off, start
 * and stop do nothing, but a direct ResetInactivity call still resets the mark and raises the
 * event.
 */
using System;
using System.Threading.Tasks;
using EvmeTo.Common.Interfaces;
using EvmeTo.Core.EnvironmentSettings;
using EvmeTo.Core.General.Messaging;
using EvmeTo.Core.Managers.Interfaces;
using EvmeTo.Core.PlatformServices.Interfaces;
using Xamarin.Forms;

namespace EvmeTo.Core.Managers
{
    public class DeviceInactivitySyncManager : BackgroundProcessingManager, IDeviceInactivitySyncManager
    {
        #region --- Private Fields ---

        /// <summary>
        /// Moment of the last detected activity; every inactivity value is measured from it.
        /// </summary>
        private DateTime _inactiveDateTime;

        #endregion

        #region --- Public Properties ---
        public ITimerService TimerService { get; set; }
        public ISoundService SoundService { get; set; }
        public IEnvironmentSettings EnvironmentSettings { get; set; }


        #endregion

        #region --- Ctor ---
        public DeviceInactivitySyncManager()
        {
            // Without this, the field would hold DateTime.MinValue and the first reading would
            // span centuries.
            _inactiveDateTime = DateTime.Now;
        }
        #endregion

        #region IDeviceInactivitySyncManager implementation

        /// <summary>
        /// Example: activity at 10:00:00 and a read at 10:00:30 give 30 seconds.
        /// </summary>
        public TimeSpan CurrentInactivityTime => DateTime.Now - _inactiveDateTime;

        public event EventHandler<TimeSpan> InactivityTimeChanged;

        public void ResetInactivity()
        {
            _inactiveDateTime = DateTime.Now;
            // Listeners are told at once that inactivity has dropped to about zero.
            OnInactiveTimeChanged();

            if (EnvironmentSettings.TimingSettings.PlaySoundOnActivity)
            {
                PlayTestSound();
            }
        }

        #endregion

        #region --- Override ---

        protected override void StartProcessing()
        {
            if (!EnvironmentSettings.TimingSettings.EnableDeviceInactivityNotification)
            {
                return;
            }

            // Restarting the mark keeps time spent before processing started from counting as
            // inactivity.
            _inactiveDateTime = DateTime.Now;
            TimerService.Elapsed += TimerService_Elapsed;
            TimerService.Init(TimeSpan.FromSeconds(EnvironmentSettings.TimingSettings.DeviceInactivitySyncTimeDelayInSeconds), true);
            TimerService.Start();
            MessagingCenter.Subscribe<ActivityDetectedMessage>(this, "ActivityDetected", ActivityDetectedMessage_Handler);
        }

        protected override void StopProcessing()
        {
            if (!EnvironmentSettings.TimingSettings.EnableDeviceInactivityNotification)
            {
                return;
            }

            _inactiveDateTime = DateTime.Now; // Also need to restart after stop - e.g when user insert bag and going to idle screen
            if (TimerService != null)
            {
                TimerService.Stop();
                TimerService.Elapsed -= TimerService_Elapsed;
            }

            MessagingCenter.Unsubscribe<ActivityDetectedMessage>(this, "ActivityDetected");
        }

        #endregion

        #region --- Private ---
        private void TimerService_Elapsed(object sender, EventArgs e)
        {
            LogMessage("TimerService_Elapsed called");
            // Each tick reports the accumulated time and does not reset it; only activity does.
            OnInactiveTimeChanged();
        }

        private void ActivityDetectedMessage_Handler(ActivityDetectedMessage message)
        {
            ResetInactivity();
        }

        private void OnInactiveTimeChanged()
        {
            InactivityTimeChanged?.Invoke(this, CurrentInactivityTime);
        }

        private void PlayTestSound()
        {
            // Runs on the thread pool without being awaited, so ResetInactivity returns at once;
            // playback errors are ignored.
            Task.Run(async () =>
            {
                try
                {
                    await SoundService.PlayAsync("Sounds/accept", "wav");
                }
                catch (Exception)
                {
                }
            });
        }

        #endregion
    }
}
