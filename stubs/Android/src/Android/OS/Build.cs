// Stands in for Android.OS.Build (Mono.Android): the device's build values, which the host sets to
// play a given device.
using Android.Runtime;

namespace Android.OS
{
    [Register("android/os/Build", DoNotGenerateAcw = true)]
    public class Build : Java.Lang.Object
    {
        public static string Board { get; set; } = "unknown";

        public static string Brand { get; set; } = "generic";

        public static string Manufacturer { get; set; } = "unknown";

        public static string Model { get; set; } = "unknown";

        public static string Serial { get; set; } = "unknown";

        public static string GetSerial() => Serial;

        [Register("android/os/Build$VERSION", DoNotGenerateAcw = true)]
        public class VERSION : Java.Lang.Object
        {
            public static BuildVersionCodes SdkInt { get; set; } = BuildVersionCodes.R;

            public static string Release { get; set; } = "11";
        }
    }
}
