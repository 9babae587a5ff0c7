/*
 * A device's connection state and how long it has been offline.
 */
using System;
using EvmeTo.Common.Enums;

namespace EvmeTo.Common.Models
{
    public class DeviceStatus
    {
        public DeviceStatusType StatusType { get; set; }
        public TimeSpan TimeInOffline { get; set; }
    }
}
