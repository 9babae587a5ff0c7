// Stands in for Android.Telephony.TelephonyManager (Mono.Android): the phone's ids and signal. The
// host sets Imei and SignalStrength; listeners hear the signal when they listen and when it changes.
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Runtime;

namespace Android.Telephony
{
    [Register("android/telephony/TelephonyManager", DoNotGenerateAcw = true)]
    public class TelephonyManager : Java.Lang.Object
    {
        readonly List<PhoneStateListener> listeners = new List<PhoneStateListener>();
        SignalStrength signalStrength = new SignalStrength();

        internal TelephonyManager()
        {
        }

        /// <summary>The phone's IMEI (also its device id); null when the device has none.</summary>
        public string Imei { get; set; }

        public string DeviceId => Imei;

        public SignalStrength SignalStrength
        {
            get => signalStrength;
            set
            {
                signalStrength = value;
                lock (listeners)
                    foreach (var listener in listeners)
                        Notify(listener);
            }
        }

        public static TelephonyManager FromContext(Context context) => (TelephonyManager)context.GetSystemService(Context.TelephonyService);

        public string GetImei(int slotIndex) => Imei;

        public void Listen(PhoneStateListener listener, PhoneStateListenerFlags events)
        {
            lock (listeners)
            {
                listeners.Remove(listener);
                if (events == PhoneStateListenerFlags.None)
                    return;
                listeners.Add(listener);
            }
            Notify(listener);
        }

        void Notify(PhoneStateListener listener)
        {
            var current = signalStrength;
            ActivityThread.Post(() => listener.OnSignalStrengthsChanged(current));
        }
    }
}
