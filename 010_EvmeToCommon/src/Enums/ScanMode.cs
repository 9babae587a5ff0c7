using EvmeTo.Common.Attributes;

namespace EvmeTo.Common.Enums
{
    /// <summary>
    /// UITitle carries the name shown for the processing mode; Entry stays first so a default value means admit.
    /// </summary>
    public enum ScanMode
    {
        [UITitle("Admit")]
        Entry,
        [UITitle("Exit")]
        Exit,
        [UITitle("Admit and exit")]
        Enter_Exit,
        [UITitle("History")]
        History,
        [UITitle("Single")]
        Single,
        [UITitle("Manual")]
        Manual,
        [UITitle("Camera")]
        Camera,
        [UITitle("Camera self-scan")]
        CameraSelfScan,
        [UITitle("Full online")]
        FullOnlineMode
    }
}
