/*
 * Input passed unchanged to every validator: the token value and its representation type, the
 * event and entrance, and whether the scan is entry or exit.
 */
namespace EvmeTo.TokenValidation.Types
{
    using EvmeTo.Common.Enums;

    public class TokenValidationData
    {
        public ScanEntryExitMode ScanEntryExitMode { get; set; }
        public string TokenRepresentationValue { get; set; }
        public TokenRepresentationType TokenRepresentationType { get; set; }
        public string EventId { get; set; }
        public string EventName { get; set; }
        public string EntranceId { get; set; }
        public EntranceTypeEnum EntranceType { get; set; }
    }
}
