// Stands in for Xamarin.Essentials' ConnectionProfile.
namespace Xamarin.Essentials
{
    public enum ConnectionProfile
    {
        Unknown,
        Bluetooth,
        Cellular,
        Ethernet,
        WiFi
    }
}
