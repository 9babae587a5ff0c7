/*
 * Health figures of a device: battery, connection kind and strength, and a scan reject level.
 */
using EvmeTo.Common.Enums;

namespace EvmeTo.Common.Models
{
    public class DeviceStatsInfo
    {
        public int BatteryLevel { get; set; }
        public DeviceConnectionType ConnectionType { get; set; }
        public int ConnectionStrength { get; set; }
        public int ScanRejectLevel { get; set; }
    }
}
