// Stands in for Android.Net.Wifi.WifiManager (Mono.Android): the Wi-Fi connection, whose signal
// (ConnectionInfo.Rssi) the host sets.
using Android.Runtime;

namespace Android.Net.Wifi
{
    [Register("android/net/wifi/WifiManager", DoNotGenerateAcw = true)]
    public class WifiManager : Java.Lang.Object
    {
        public const string RssiChangedAction = "android.net.wifi.RSSI_CHANGED";

        internal WifiManager()
        {
        }

        public WifiInfo ConnectionInfo { get; } = new WifiInfo();
    }
}
