// Stands in for Android.Telephony.CellSignalStrength (Mono.Android): one cell's signal, set by the host.
using Android.Runtime;

namespace Android.Telephony
{
    [Register("android/telephony/CellSignalStrength", DoNotGenerateAcw = true)]
    public class CellSignalStrength : Java.Lang.Object
    {
        /// <summary>Signal level 0..4.</summary>
        public int Level { get; set; }

        /// <summary>Signal in ASU, 99 when unknown.</summary>
        public int AsuLevel { get; set; } = 99;
    }
}
