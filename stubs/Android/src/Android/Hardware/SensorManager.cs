// Stands in for Android.Hardware.SensorManager (Mono.Android). The device bindings import namespace
// Android.Hardware but use nothing from it; this type is here so that the namespace exists.
using Android.Runtime;

namespace Android.Hardware
{
    [Register("android/hardware/SensorManager", DoNotGenerateAcw = true)]
    public class SensorManager : Java.Lang.Object
    {
        SensorManager()
        {
        }
    }
}
