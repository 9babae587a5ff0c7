namespace EvmeTo.Core.General.Enums
{
    /// <summary>
    /// The scanner manager that handles the current scan.
    /// </summary>
    public enum ScannerManagerType
    {
        MainScannerManager,
        ManualInputScannerManager
    }
}
