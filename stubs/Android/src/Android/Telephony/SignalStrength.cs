// Stands in for Android.Telephony.SignalStrength (Mono.Android): the cell signal, set by the host.
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Telephony
{
    [Register("android/telephony/SignalStrength", DoNotGenerateAcw = true)]
    public class SignalStrength : Java.Lang.Object
    {
        public IList<CellSignalStrength> CellSignalStrengths { get; set; } = new List<CellSignalStrength>();

        public bool IsGsm { get; set; } = true;

        /// <summary>GSM signal 0..31, 99 when unknown.</summary>
        public int GsmSignalStrength { get; set; } = 99;
    }
}
