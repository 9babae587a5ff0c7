// Stands in for Android.Telephony.PhoneStateListener (Mono.Android): hears phone state changes.
using Android.Runtime;

namespace Android.Telephony
{
    [Register("android/telephony/PhoneStateListener", DoNotGenerateAcw = true)]
    public class PhoneStateListener : Java.Lang.Object
    {
        public virtual void OnSignalStrengthsChanged(SignalStrength signalStrength)
        {
        }
    }
}
