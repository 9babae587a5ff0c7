namespace EvmeTo.Core.Scanning.Enums {
    /// <summary>
    /// Specifies barcode types used by the platform services Barcode decoder.
    /// </summary>
    public enum ScannerBarcodeType {
        /// <summary>
        /// Unknown covers types with no matching member.
        /// </summary>
        Unknown,
        /// <summary>
        /// RFID marks an NFC tag ID rather than a printed barcode.
        /// </summary>
        RFID, //NFC Id
        Aztec,
        Codabar,
        CodabarNotis,
        CodabarClsi,
        CodablockA,
        Code25Ni2of5,
        Code25I2of5,
        Code11,
        Code39,
        Code93,
        Code93i,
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
        Interleaved2Of5,
        /// <summary>
        /// Members are matched by name, so renaming one changes decoding results.
        /// </summary>
        Last,
        Linear,
        LatentImage,
        LeitCode,
        Manual,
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
