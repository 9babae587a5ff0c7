// Stands in for the animation ticker of Xamarin.Forms.Platform.Android: while enabled, a frame
// about every 16 ms on the main-thread queue.
using System;
using Android.App;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    internal sealed class AndroidTicker : Ticker
    {
        bool enabled;

        protected override void EnableTimer()
        {
            enabled = true;
            ActivityThread.Post(Frame, TimeSpan.FromMilliseconds(16));
        }

        protected override void DisableTimer() => enabled = false;

        void Frame()
        {
            if (!enabled)
                return;
            SendSignals();
            if (enabled)
                ActivityThread.Post(Frame, TimeSpan.FromMilliseconds(16));
        }
    }
}
