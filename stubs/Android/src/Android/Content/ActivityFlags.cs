// Stands in for Android.Content.ActivityFlags (Mono.Android): Intent flags for starting an activity.
using System;

namespace Android.Content
{
    [Flags]
    public enum ActivityFlags
    {
        ClearTop = 0x04000000,
    }
}
