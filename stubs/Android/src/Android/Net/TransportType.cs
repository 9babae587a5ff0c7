// Stands in for Android.Net.TransportType (Mono.Android): network transports.
namespace Android.Net
{
    public enum TransportType
    {
        Cellular = 0,
        Wifi = 1,
    }
}
