// Stands in for Android.Telephony.PhoneStateListenerFlags (Mono.Android): the phone state events listened for.
using System;

namespace Android.Telephony
{
    [Flags]
    public enum PhoneStateListenerFlags
    {
        None = 0,
        SignalStrengths = 0x100,
    }
}
