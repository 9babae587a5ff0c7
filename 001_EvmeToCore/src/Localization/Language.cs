namespace EvmeTo.Core.Localization
{
    /// <summary>
    /// Supported UI languages, with English as the default value.
    /// </summary>
    public enum Language
    {
        English,
        DE
    }
}
