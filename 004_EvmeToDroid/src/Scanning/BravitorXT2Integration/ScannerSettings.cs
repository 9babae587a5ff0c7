using System;
using Android.Graphics;

namespace EvmeTo.Droid.Scanning.BravitorXT2Integration
{
    /// <summary>
    /// Scanner settings for the XT2 model, added on top of the shared base settings.
    /// </summary>
    public class ScannerSettings : Core.Scanning.BravitorXT.BaseScannerSettings
    {
        /// <summary>
        /// Time between scans while scanning continuously.
        /// </summary>
        public TimeSpan ContinuesScanInterval { get; set; }

        /// <summary>
        /// Time allowed for a scan started by the trigger.
        /// </summary>
        public TimeSpan TriggerInterval { get; set; }

        /// <summary>
        /// 0:SOFT_TRIG 1: SCAN_TRIG, used by the ScanTimer only
        /// </summary>
        public int ResultType { get; set; }

        /// <summary>
        /// 0: CR 1: LF 2: CR/LF 3:Tab 4: null, used by the ScanTimer only
        /// </summary>
        public int TerminatorType { get; set; }

        /// <summary>
        /// Get beep state
        /// </summary>
        public int BeepState { get; set; }

        /// <summary>
        /// Get transmit barcode ID state
        /// </summary>
        public int TransmitBarcodeIdState { get; set; }

        /// <summary>
        /// Get transmit AIMER ID state
        /// </summary>
        public int TransmitAimerIdState { get; set; }

        /// <summary>
        /// Get Code39 state
        /// </summary>
        public int Code39State { get; set; }

        /// <summary>
        /// Get Code128 state
        /// </summary>
        public int Code128State { get; set; }

        /// <summary>
        /// Get Interleaved2of5 state
        /// </summary>
        public int Interleaved2Of5State { get; set; }

        /// <summary>
        /// Get QrCode state
        /// </summary>
        public int QrCodeState { get; set; }
    }
}
