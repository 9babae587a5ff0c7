// Stands in for Android.App.ActivityManager (Mono.Android): the memory figures of the device.
using System;
using Android.Runtime;

namespace Android.App
{
    [Register("android/app/ActivityManager", DoNotGenerateAcw = true)]
    public class ActivityManager : Java.Lang.Object
    {
        /// <summary>The device's total memory in bytes; the host may set it (default: this machine's).</summary>
        public static long TotalMemory { get; set; } = GC.GetGCMemoryInfo().TotalAvailableMemoryBytes;

        internal ActivityManager()
        {
        }

        public void GetMemoryInfo(MemoryInfo outInfo)
        {
            outInfo.TotalMem = TotalMemory;
        }

        [Register("android/app/ActivityManager$MemoryInfo", DoNotGenerateAcw = true)]
        public class MemoryInfo : Java.Lang.Object
        {
            public long TotalMem { get; set; }
        }
    }
}
