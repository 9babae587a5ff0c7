// Stands in for Android.Net.Wifi.WifiInfo (Mono.Android): the Wi-Fi signal level in dBm.
using Android.Runtime;

namespace Android.Net.Wifi
{
    [Register("android/net/wifi/WifiInfo", DoNotGenerateAcw = true)]
    public class WifiInfo : Java.Lang.Object
    {
        public int Rssi { get; set; } = -55;
    }
}
