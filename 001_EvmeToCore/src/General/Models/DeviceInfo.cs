/*
 * Plain property bag for a device: make and model, OS version, platform enum, serial and two
 * identifying strings.
 */
using EvmeTo.Common.Enums;

namespace EvmeTo.Core.General.Models
{
    public class DeviceInfo
    {
        public string MakeModel { get; set; }
        public string OSVersion { get; set; }
        public DeviceType Platform { get; set; }
        public string Serial { get; set; }
        public string UniqueId { get; set; }
        public string UniqueName { get; set; }
    }
}
