// Stands in for Xamarin.Essentials' DeviceDisplay: whether the device stand-in keeps its screen on.
namespace Xamarin.Essentials
{
    public static class DeviceDisplay
    {
        public static bool KeepScreenOn { get; set; }
    }
}
