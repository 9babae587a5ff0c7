/*
 * Groups the app's timing values: the PIN lifetime as a TimeSpan, each periodic check or sync
 * delay in whole seconds, and two switches for the activity sound and the inactivity notification.
 */
using System;

namespace EvmeTo.Core.EnvironmentSettings
{
    public class TimingSettings
    {
        public TimeSpan PinValidityTimeout { get; set; }

        public int CheckDeviceTimeDelayInSeconds { get; set; }

        public int CheckEventTimeDelayInSeconds { get; set; }

        public int TokenSyncTimeDelayInSeconds { get; set; }

        public int TokenEventsSyncTimeDelayInSeconds { get; set; }

        public int DeviceInactivitySyncTimeDelayInSeconds { get; set; }

        public int DeviceStatusSyncTimeDelayInSeconds { get; set; }

        public bool PlaySoundOnActivity { get; set; }

        public bool EnableDeviceInactivityNotification { get; set; }
    }
}
