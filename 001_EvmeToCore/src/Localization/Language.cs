namespace EvmeTo.Core.Localization
{
    /// <summary>
    /// Supported UI languages, with EN as the default value.
    /// </summary>
    public enum Language
    {
        EN,
        DE
    }
}
