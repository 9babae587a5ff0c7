namespace EvmeTo.Core.General.Enums
{
    /// <summary>
    /// What the self-scan result view shows; None hides it and Default is the idle screen.
    /// </summary>
    public enum SelfScanResult
    {
        None,
        Default,
        Established,
        Exited,
        Extended,
        AskForHelp,
        TryAgain,
        Error
    }
}
