// Stands in for Xamarin.Essentials' Vibration: the device stand-in has no vibrator, so a vibration is
// written to the console the host runs in.
using System;

namespace Xamarin.Essentials
{
    public static class Vibration
    {
        public static void Vibrate(TimeSpan duration)
        {
            Console.WriteLine($"[vibrate {duration.TotalMilliseconds:0} ms]");
        }
    }
}
