namespace EvmeTo.Core.General.Enums
{
    /// <summary>
    /// Where to go once login or PIN succeeds; Nothing (the default) means no page is pending.
    /// </summary>
    public enum NextPageAfterAuth
    {
        Nothing,
        TabPageHome,
        SetVenue,
        SetEntrance,
        PushTicketsPageOnSuccess
    }
}
