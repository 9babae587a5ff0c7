// Stands in for ZXing.Net.Mobile's MobileBarcodeScanningOptions: the options the camera scanner
// reads.
namespace ZXing.Mobile
{
    public class MobileBarcodeScanningOptions
    {
        /// <summary>
        /// A new set of default options on each read.
        /// </summary>
        public static MobileBarcodeScanningOptions Default => new MobileBarcodeScanningOptions();

        /// <summary>
        /// Milliseconds after a result during which the camera reports no further result.
        /// </summary>
        public int DelayBetweenContinuousScans { get; set; } = 1000;

        public bool UseCode39ExtendedMode { get; set; }
    }
}
