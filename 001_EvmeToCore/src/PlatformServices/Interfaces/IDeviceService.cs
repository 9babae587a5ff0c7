using EvmeTo.Core.General.Models;

namespace EvmeTo.Core.PlatformServices.Interfaces
{
    /// <summary>
    /// Platform device info and Bravitor model detection.
    /// </summary>
    public interface IDeviceService
    {
        /// <summary>
        /// The UIFiltered values are versions prepared for display.
        /// </summary>
        string Brand { get; }
        string Model { get; }
        string UIFilteredBrand { get; }
        string UIFilteredModel { get; }
        DeviceInfo GetDeviceInfo();

        /// <summary>
        /// Stable per-device ID used as the vendor ID.
        /// </summary>
        string GetUniqueId();

        bool IsBravitor { get; }
        bool IsBravitorXT { get; }
        bool IsBravitorXT2 { get; } //Or higher
        bool IsBravitorXT3 { get; } //Or higher
        bool IsMinBravitorXT3 { get; } //Or higher. Max XT3.
        //It can be different value for IsMinBravitorXT3 and Get_IsBravitorXT3 if min XT3 generation is less than 3 e.g. like 2.5

        /// <summary>
        /// True - if device has camera and supports scanning via camera
        /// False - if device does not have camera or does not support scanning via camera
        /// </summary>
        bool IsSupportCameraScanning { get; }

        void SetOrientation(bool isPortrait);
        void ToggleStatusBarVisibility(bool hide); //Applicable for middle sized iPhones only
    }
}
