/*
 * Carries a scanned value to BarcodeScanned subscribers, together with the scanner's barcode type
 * and a token representation type derived from that barcode type.
 */
using System;
using EvmeTo.Core.Scanning.Enums;

namespace EvmeTo.Core.Scanning.EventArguments
{
    public class BarcodeScannedEventArgs : EventArgs
    {
        #region Properties

        public string TokenRepresentationValue { get; protected set; }

        public global::EvmeTo.Common.Enums.TokenRepresentationType TokenRepresentationType { get; set; }

        public ScannerBarcodeType BarcodeType { get; protected set; }

        #endregion

        #region Constructors

        public BarcodeScannedEventArgs(string tokenRepresentationValue, ScannerBarcodeType barcodeType)
        {
            TokenRepresentationValue = tokenRepresentationValue;
            // RFID reads map to NfcTagId and every other barcode type maps to Barcode; because
            // this property has a public setter, a subscriber can change it afterwards.
            TokenRepresentationType = barcodeType.Equals(ScannerBarcodeType.RFID) ? global::EvmeTo.Common.Enums.TokenRepresentationType.NfcTagId : global::EvmeTo.Common.Enums.TokenRepresentationType.Barcode;
            BarcodeType = barcodeType;
        }

        #endregion
    }
}
