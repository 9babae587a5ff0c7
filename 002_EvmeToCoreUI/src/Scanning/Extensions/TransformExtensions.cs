/*
 * A single switch maps ZXing BarcodeFormat values to the app's ScannerBarcodeType, one case for
 * each supported format.
 */
using ZXing;

namespace EvmeTo.Core.UI.Scanning.Extensions
{
    /// <summary>
    /// Provides possibility to execute mapping from zxing to internal scanner types.
    /// </summary>
    public static class TransformExtensions
    {
        /// <summary>
        /// For example, BarcodeFormat.QR_CODE returns ScannerBarcodeType.QrCode. No value throws.
        /// </summary>
        public static Core.Scanning.Enums.ScannerBarcodeType ToScannerBarcodeType(this BarcodeFormat barCodeFormat)
        {
            switch (barCodeFormat)
            {
                case BarcodeFormat.CODABAR:
                    return Core.Scanning.Enums.ScannerBarcodeType.Codabar;
                case BarcodeFormat.CODE_39:
                    return Core.Scanning.Enums.ScannerBarcodeType.Code39;
                case BarcodeFormat.CODE_93:
                    return Core.Scanning.Enums.ScannerBarcodeType.Code93;
                case BarcodeFormat.CODE_128:
                    return Core.Scanning.Enums.ScannerBarcodeType.Code128;
                case BarcodeFormat.DATA_MATRIX:
                    return Core.Scanning.Enums.ScannerBarcodeType.DataMatrix;
                case BarcodeFormat.EAN_13:
                    return Core.Scanning.Enums.ScannerBarcodeType.Ean13;
                case BarcodeFormat.EAN_8:
                    return Core.Scanning.Enums.ScannerBarcodeType.Ean8;
                // ZXing's ITF is mapped to Interleaved2Of5, not to a name of its own.
                case BarcodeFormat.ITF:
                    return Core.Scanning.Enums.ScannerBarcodeType.Interleaved2Of5;
                case BarcodeFormat.MAXICODE:
                    return Core.Scanning.Enums.ScannerBarcodeType.MaxiCode;
                case BarcodeFormat.PDF_417:
                    return Core.Scanning.Enums.ScannerBarcodeType.Pdf417;
                case BarcodeFormat.QR_CODE:
                    return Core.Scanning.Enums.ScannerBarcodeType.QrCode;
                case BarcodeFormat.RSS_EXPANDED:
                    return Core.Scanning.Enums.ScannerBarcodeType.RssExpanded;
                case BarcodeFormat.RSS_14:
                    return Core.Scanning.Enums.ScannerBarcodeType.Rss14;
                case BarcodeFormat.UPC_A:
                    return Core.Scanning.Enums.ScannerBarcodeType.UpcA;
                case BarcodeFormat.UPC_E:
                    return Core.Scanning.Enums.ScannerBarcodeType.UpcE;
                case BarcodeFormat.UPC_EAN_EXTENSION:
                    return Core.Scanning.Enums.ScannerBarcodeType.UpcEanExtension;
                case BarcodeFormat.MSI:
                    return Core.Scanning.Enums.ScannerBarcodeType.Msi;
                case BarcodeFormat.PLESSEY:
                    return Core.Scanning.Enums.ScannerBarcodeType.Plessey;
                case BarcodeFormat.IMB:
                    return Core.Scanning.Enums.ScannerBarcodeType.Imb;
                case BarcodeFormat.AZTEC:
                    return Core.Scanning.Enums.ScannerBarcodeType.Aztec;
                // Any unlisted format value returns Unknown, so callers must handle that result.
                default:
                    return Core.Scanning.Enums.ScannerBarcodeType.Unknown;
            }
        }
    }
}
