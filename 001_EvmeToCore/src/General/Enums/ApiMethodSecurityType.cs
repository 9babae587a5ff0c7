namespace EvmeTo.Core.General.Enums
{
    /// <summary>
    /// What an API call needs: nothing, a user session, or a venue PIN or a session.
    /// </summary>
    public enum ApiMethodSecurityType
    {
        None,
        Session,
        PinOrSession
    }
}
