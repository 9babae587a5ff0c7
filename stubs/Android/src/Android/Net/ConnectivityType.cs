// Stands in for Android.Net.ConnectivityType (Mono.Android): network types.
namespace Android.Net
{
    public enum ConnectivityType
    {
        Mobile = 0,
        Wifi = 1,
    }
}
