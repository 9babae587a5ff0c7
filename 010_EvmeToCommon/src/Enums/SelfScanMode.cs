using System.ComponentModel;

namespace EvmeTo.Common.Enums
{
    /// <summary>
    /// Description carries the name shown in the self-scan menu.
    /// </summary>
    public enum SelfScanMode
    {
        [Description("Barcode")]
        Barcode,
        [Description("Scanner")]
        Ocr,
        [Description("RFID")]
        RFID,
        [Description("Bravitor scanner")]
        Bravitor,
        [Description("Camera")]
        CameraMode,
        [Description("Enter code")]
        EnterCode
    }
}
