// Stands in for Android.Views.GravityFlags (Mono.Android): content placement.
using System;

namespace Android.Views
{
    [Flags]
    public enum GravityFlags
    {
        Left = 3,
        CenterVertical = 16,
    }
}
