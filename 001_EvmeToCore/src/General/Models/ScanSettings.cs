using EvmeTo.Core.Scanning.BravitorXT;

namespace EvmeTo.Core.General.Models
{
    /// <summary>
    /// Scanner hardware options; LightMode comes from the BravitorXT scanner code.
    /// </summary>
    public class ScanSettings
    {
        public int DuplicateScanDelay { get; set; }
        public bool Rotate180 { get; set; }
        public LightMode LightMode { get; set; }
    }
}
