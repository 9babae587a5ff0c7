// Stands in for Xamarin.Essentials' MediaPicker: whether the device stand-in has a camera (the host may
// turn it off).
namespace Xamarin.Essentials
{
    public static class MediaPicker
    {
        public static bool IsCaptureSupported { get; set; } = true;
    }
}
