/*
 * Pairs the token and rules parts of one high-availability download.
 */
namespace EvmeTo.Common.Models
{
    public class HighAvailabilitySyncContainer
    {
        public TokenSyncContainer TokensContainer { get; set; }
        public RulesSyncContainer RulesContainer { get; set; }
    }
}
