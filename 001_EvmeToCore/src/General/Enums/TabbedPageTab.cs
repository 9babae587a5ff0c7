namespace EvmeTo.Core.General.Enums
{
    /// <summary>
    /// The tabs of the tab page; Home is the default.
    /// </summary>
    public enum TabbedPageTab
    {
        Home,
        Mode,
        SettingsTab
    }
}
