namespace EvmeTo.Core.Scanning.Enums {
    /// <summary>
    /// Specifies barcode types used by the platform services Barcode decoder.
    /// </summary>
    public enum ScannerBarcodeType {
        /// <summary>
        /// Other covers types with no matching member.
        /// </summary>
        Other,
        /// <summary>
        /// RFID marks an NFC tag ID rather than a printed barcode.
        /// </summary>
        RFID, //NFC Id
        Aztec,
        CodaBar,
        Code25Ni2of5,
        Code25I2of5,
        Code11,
        Code39,
        Code93,
        Code128,
        Cpcbinary,
        DataMatrix,
        Dun14,
        Ean2,
        Ean5,
        Ean8,
        Ean13,
        Ean128,
        Gs1databar,
        IntelligentMail,
        Imb,
        Isbn,
        Itf,
        /// <summary>
        /// Members are matched by name, so renaming one changes decoding results.
        /// </summary>
        Last,
        LatentImage,
        LeitCode,
        MaxiCode,
        MicroPdf417,
        Msi,
        Pdf417,
        PharmaCode,
        Planet,
        Plessey,
        Postbar,
        Postnet,
        QrCode,
        Rm4scc,
        Rss14,
        RssExpanded,
        Telepen,
        UpcA,
        UpcE,
        UpcEanExtension,
    }
}
