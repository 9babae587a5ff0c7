/*
 * Carries the language the app starts with.
 */
using EvmeTo.Core.Localization;

namespace EvmeTo.Core.Bootstrapping
{
    public class ApplicationStartParameters
    {
        public Language AppLanguage { get; set; }
    }
}
