/*
 * Translates integer symbology codes from two scanner models into the shared ScannerBarcodeType
 * enum, one extension method per model. Each is a stateless switch, so the same code always yields
 * the same type. The two tables number the same symbology differently, for example Code128 is 3
 * for XM70 but 13 for XT2, so a code must go through the method for the model that produced it.
 */
using EvmeTo.Core.Scanning.Enums;

namespace EvmeTo.Droid.Scanning.Extensions
{
    public static class TransformExtensions
    {
        /// <summary>
        /// Takes the code from the XM70 scan result's DATA_TYPE extra. Any code not listed,
        /// including 0 or a negative number, maps to Unknown rather than throwing.
        /// </summary>
        public static ScannerBarcodeType XM70TypeToBarcodeType(this int barCode)
        {
            // The twelve recognised codes are sparse, from 1 to 37 with gaps; for example a
            // DATA_TYPE of 27 yields Ean13 while 2 yields Unknown.
            switch (barCode)
            {
                case 1:
                    return ScannerBarcodeType.Code39;
                case 3:
                    return ScannerBarcodeType.Code128;
                case 6:
                    return ScannerBarcodeType.Code93;
                case 7:
                    return ScannerBarcodeType.Codabar;
                case 8:
                    return ScannerBarcodeType.CodabarNotis;
                case 9:
                    return ScannerBarcodeType.CodabarClsi;
                case 11:
                    return ScannerBarcodeType.UpcA;
                case 15:
                    return ScannerBarcodeType.UpcE;
                case 26:
                    return ScannerBarcodeType.Ean8;
                case 27:
                    return ScannerBarcodeType.Ean13;
                case 28:
                    return ScannerBarcodeType.Interleaved2Of5;
                case 37:
                    return ScannerBarcodeType.CodablockA;
                default:
                    return ScannerBarcodeType.Unknown;
            }
        }

        /// <summary>
        /// Returns the same twelve enum values as XM70TypeToBarcodeType except that 33 gives
        /// Code93i where the XM70 table gives Code93, so a caller testing for Code93 never matches
        /// an XT2 result.
        /// </summary>
        public static ScannerBarcodeType XT2TypeToBarcodeType(this int barCode)
        {
            switch (barCode)
            {
                case 16:
                    return ScannerBarcodeType.Code39;
                case 13:
                    return ScannerBarcodeType.Code128;
                case 33:
                    return ScannerBarcodeType.Code93i;
                case 18:
                    return ScannerBarcodeType.Codabar;
                case 56:
                    return ScannerBarcodeType.CodabarNotis;
                case 57:
                    return ScannerBarcodeType.CodabarClsi;
                case 25:
                    return ScannerBarcodeType.UpcA;
                case 24:
                    return ScannerBarcodeType.UpcE;
                case 40:
                    return ScannerBarcodeType.Ean8;
                case 21:
                    return ScannerBarcodeType.Ean13;
                case 49:
                    return ScannerBarcodeType.Interleaved2Of5;
                case 38:
                    return ScannerBarcodeType.CodablockA;
                // Unlisted codes fall back to Unknown, so a symbology enabled on the device but
                // missing here still delivers its data, just untyped.
                default:
                    return ScannerBarcodeType.Unknown;
            }
        }
    }
}
