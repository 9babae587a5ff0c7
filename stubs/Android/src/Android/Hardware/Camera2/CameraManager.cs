// Stands in for Android.Hardware.Camera2.CameraManager (Mono.Android). The device bindings import namespace
// Android.Hardware.Camera2 but use nothing from it; this type is here so that the namespace exists.
using Android.Runtime;

namespace Android.Hardware.Camera2
{
    [Register("android/hardware/camera2/CameraManager", DoNotGenerateAcw = true)]
    public class CameraManager : Java.Lang.Object
    {
        CameraManager()
        {
        }
    }
}
