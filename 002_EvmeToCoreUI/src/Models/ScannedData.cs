/*
 * Holds scanned text and an optional barcode type, which may be null.
 */
using EvmeTo.Core.Scanning.Enums;

namespace EvmeTo.Core.UI.Models
{
    public class ScannedData
    {
        public ScannerBarcodeType? BarcodeType { get; set; }

        public string Data { get; set; }
    }
}
