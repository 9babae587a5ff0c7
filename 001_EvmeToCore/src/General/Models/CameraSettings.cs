/*
 * Plain camera options; Backlight is nullable, so it has an unset state besides on and off.
 */
using EvmeTo.Common.Enums;

namespace EvmeTo.Core.General.Models
{
    public class CameraSettings
    {
        public bool? Backlight { get; set; }
        public CameraScanMode ScanMode { get; set; }
        public int EachScanDelay { get; set; }
    }
}
