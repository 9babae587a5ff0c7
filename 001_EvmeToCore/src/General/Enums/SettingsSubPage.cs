namespace EvmeTo.Core.General.Enums
{
    /// <summary>
    /// Entries of the settings menu.
    /// </summary>
    public enum SettingsSubPage
    {
        ScanSettingsPage,
        ScanVenuePage,
        SyncPage,
        AboutDevicePage,
        DbUploadPage,
        LogUploadPage,
        LoginPage,
        LogoutPage,
        SelfScanningPage
    }
}
