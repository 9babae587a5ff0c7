namespace EvmeTo.Core.General.Enums
{
    /// <summary>
    /// Active (the default) while the app is in the foreground, Background after it went to sleep.
    /// </summary>
    public enum ApplicationState
    {
        Active,
        Background
    }
}
