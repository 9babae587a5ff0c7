// Part of the stand-in for the access-control backend: an admission rule from the seed file, in the
// app's own rule model (criterion types and operators by the app's names); VenueConfigurationId names
// the venue. It travels to the app with the enums by value, as the app maps them back.
using EvmeTo.Common.Models.Rules;

namespace AccessControlServer
{
    public class SeedRule : Rule
    {
        /// <summary>
        /// What an online scan that this scan rule rejects is told. Not sent with the rule.
        /// </summary>
        public string RejectMessage { get; set; }
    }
}
