/*
 * Event arguments pairing whether to show a battery with its capacity; both are set only by the
 * constructor or a subclass.
 */
using System;

namespace EvmeTo.Core.UI.Models.EventArguments
{
    public class IosAttachmentBatteryChangedArgs : EventArgs
    {
        public bool ShowBattery { get; protected set; }

        public int BatteryCapacity { get; protected set; }

        public IosAttachmentBatteryChangedArgs(bool showBattery, int batteryCapacity)
        {
            ShowBattery = showBattery;
            BatteryCapacity = batteryCapacity;
        }
    }
}
