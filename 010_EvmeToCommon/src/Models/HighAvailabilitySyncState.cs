namespace EvmeTo.Common.Models
{
    /// <summary>
    /// How far the offline data of one event has been downloaded.
    /// </summary>
    public class HighAvailabilitySyncState
    {
        public string EventId { get; set; }
        public int TokensOffset { get; set; }
        public long RulesVersion { get; set; }

        /// <summary>
        /// A state with nothing downloaded yet.
        /// </summary>
        public static T Empty<T>() where T : HighAvailabilitySyncState, new()
        {
            return new T { TokensOffset = 0, RulesVersion = 0 };
        }
    }
}
