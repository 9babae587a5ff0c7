/*
 * Adds a scan-mode-change flag and a backlight view that reads an unset Backlight as false.
 */
namespace EvmeTo.Core.General.Models
{
    public class CameraSessionSettings : CameraSettings
    {
        public bool CanChangeScanMode { get; set; }
        public bool ShowBacklight => Backlight ?? false;
    }
}
