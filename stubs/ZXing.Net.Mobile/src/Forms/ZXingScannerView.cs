// Stands in for ZXing.Net.Mobile's ZXingScannerView, the camera view. There is no camera here: the
// host hands the view a code (PresentCode) as if the camera had decoded it, and the view raises
// OnScanResult with a ZXing.Net Result while it is scanning and analyzing.
using System;
using Xamarin.Forms;
using ZXing.Mobile;

namespace ZXing.Net.Mobile.Forms
{
    public class ZXingScannerView : View
    {
        private DateTime _lastResultTime = DateTime.MinValue;

        public event ScanResultDelegate OnScanResult;

        public MobileBarcodeScanningOptions Options { get; set; } = MobileBarcodeScanningOptions.Default;

        /// <summary>
        /// The camera runs.
        /// </summary>
        public bool IsScanning { get; set; }

        /// <summary>
        /// Decoded frames are reported; false pauses reporting with the camera still running.
        /// </summary>
        public bool IsAnalyzing { get; set; } = true;

        public bool IsTorchOn { get; set; }

        public void ToggleTorch()
        {
            IsTorchOn = !IsTorchOn;
        }

        /// <summary>
        /// The host holds a code up to the camera. Returns false when the camera does not report
        /// it: not scanning, not analyzing, or within DelayBetweenContinuousScans of the last
        /// result.
        /// </summary>
        public bool PresentCode(string text, BarcodeFormat format)
        {
            if (!IsScanning || !IsAnalyzing || string.IsNullOrEmpty(text))
                return false;

            var now = DateTime.UtcNow;
            if ((now - _lastResultTime).TotalMilliseconds < Options.DelayBetweenContinuousScans)
                return false;

            _lastResultTime = now;
            OnScanResult?.Invoke(new Result(text, null, null, format));
            return true;
        }
    }
}
