using System;
using Xamarin.Essentials;

namespace EvmeTo.Core.PlatformServices
{
    public abstract class DeviceServiceBase : Interfaces.IDeviceService
    {
        /// <summary>
        /// Any Bravitor brand device: the XT rugged scanners and the GT1 pedestal.
        /// </summary>
        public bool IsBravitor => Brand == "Bravitor";

        /// <summary>
        /// Brand and model checks are exact and case-sensitive, so "bravitor" or "xt2" will not match.
        /// </summary>
        public bool IsBravitorXT => Brand == "Bravitor" && Model.StartsWith("XT", StringComparison.Ordinal);

        public bool IsBravitorXT2 => Brand == "Bravitor" && Model.StartsWith("XT2", StringComparison.Ordinal);
        
        public bool IsBravitorXT3 => Brand == "Bravitor" && Model.StartsWith("XT3", StringComparison.Ordinal);

        /// <summary>
        /// True for XT models past the plain "XT" that are not XT2, such as "XT3" or "XT5".
        /// </summary>
        public bool IsMinBravitorXT3 => IsBravitorXT && Model != "XT" && !IsBravitorXT2;

        /// <summary>
        /// Bravitor XT devices never offer camera scanning, even when the platform reports capture
        /// support.
        /// </summary>
        public bool IsSupportCameraScanning => MediaPicker.IsCaptureSupported && !IsBravitorXT;

        public abstract string Brand { get; }

        public abstract string Model { get; }

        public abstract string UIFilteredBrand { get; }

        public abstract string UIFilteredModel { get; }

        public abstract General.Models.DeviceInfo GetDeviceInfo();

        public abstract string GetUniqueId();

        public abstract void SetOrientation(bool isPortrait);

        public virtual void ToggleStatusBarVisibility(bool hide) { }
    }
}
