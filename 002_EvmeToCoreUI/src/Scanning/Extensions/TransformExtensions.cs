using ZXing;

namespace EvmeTo.Core.UI.Scanning.Extensions
{
    /// <summary>
    /// Provides possibility to execute mapping from zxing to internal scanner types.
    /// </summary>
    public static class TransformExtensions
    {
        /// <summary>
        /// Maps a ZXing format to the app's own barcode type so callers never depend on ZXing enums
        /// directly. Each case maps to the member of the same name.
        /// </summary>
        public static Core.Scanning.Enums.ScannerBarcodeType ToScannerBarcodeType(this BarcodeFormat barCodeFormat)
        {
            switch (barCodeFormat)
            {
                case BarcodeFormat.CODABAR:
                    return Core.Scanning.Enums.ScannerBarcodeType.CODABAR;
                case BarcodeFormat.CODE_39:
                    return Core.Scanning.Enums.ScannerBarcodeType.CODE_39;
                case BarcodeFormat.CODE_93:
                    return Core.Scanning.Enums.ScannerBarcodeType.CODE_93;
                case BarcodeFormat.CODE_128:
                    return Core.Scanning.Enums.ScannerBarcodeType.CODE_128;
                case BarcodeFormat.DATA_MATRIX:
                    return Core.Scanning.Enums.ScannerBarcodeType.DATA_MATRIX;
                case BarcodeFormat.EAN_13:
                    return Core.Scanning.Enums.ScannerBarcodeType.EAN_13;
                case BarcodeFormat.EAN_8:
                    return Core.Scanning.Enums.ScannerBarcodeType.EAN_8;
                case BarcodeFormat.ITF:
                    return Core.Scanning.Enums.ScannerBarcodeType.ITF;
                case BarcodeFormat.MAXICODE:
                    return Core.Scanning.Enums.ScannerBarcodeType.MAXICODE;
                case BarcodeFormat.PDF_417:
                    return Core.Scanning.Enums.ScannerBarcodeType.PDF_417;
                case BarcodeFormat.QR_CODE:
                    return Core.Scanning.Enums.ScannerBarcodeType.QR_CODE;
                case BarcodeFormat.RSS_EXPANDED:
                    return Core.Scanning.Enums.ScannerBarcodeType.RSS_EXPANDED;
                case BarcodeFormat.RSS_14:
                    return Core.Scanning.Enums.ScannerBarcodeType.RSS_14;
                case BarcodeFormat.UPC_A:
                    return Core.Scanning.Enums.ScannerBarcodeType.UPC_A;
                case BarcodeFormat.UPC_E:
                    return Core.Scanning.Enums.ScannerBarcodeType.UPC_E;
                case BarcodeFormat.UPC_EAN_EXTENSION:
                    return Core.Scanning.Enums.ScannerBarcodeType.UPC_EAN_EXTENSION;
                case BarcodeFormat.MSI:
                    return Core.Scanning.Enums.ScannerBarcodeType.MSI;
                case BarcodeFormat.PLESSEY:
                    return Core.Scanning.Enums.ScannerBarcodeType.PLESSEY;
                case BarcodeFormat.IMB:
                    return Core.Scanning.Enums.ScannerBarcodeType.IMB;
                case BarcodeFormat.AZTEC:
                    return Core.Scanning.Enums.ScannerBarcodeType.AZTEC;
                // Any format without a case here, including ones added to ZXing later, becomes
                // Unknown rather than throwing, so a new format must get its own case to be
                // reported by type.
                default:
                    return Core.Scanning.Enums.ScannerBarcodeType.Unknown;
            }
        }
    }
}
