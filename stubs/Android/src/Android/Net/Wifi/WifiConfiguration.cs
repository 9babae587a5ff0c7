// Stands in for Android.Net.Wifi.WifiConfiguration (Mono.Android): a Wi-Fi network's settings,
// passed by reference in the device bindings' signatures.
using System;
using Android.Runtime;

namespace Android.Net.Wifi
{
    [Register("android/net/wifi/WifiConfiguration", DoNotGenerateAcw = true)]
    public class WifiConfiguration : Java.Lang.Object
    {
        protected WifiConfiguration(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
