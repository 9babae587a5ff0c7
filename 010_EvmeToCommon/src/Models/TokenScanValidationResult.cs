/*
 * Joins the fields of a TokenValidationResult (validator type and name, probability, validity,
 * event type and result, optional rejection) with the scan's context: token, event and entrance
 * ids, entrance type and the scanned code with its type. CorrectnessProbability is a byte, so 0 to
 * 255; the time is Unix milliseconds in UTC, so 1000 is one second after the epoch.
 */
using EvmeTo.Common.Enums;

namespace EvmeTo.Common.Models
{
    /// <summary>
    /// One scan decision as it is queued for upload.
    /// </summary>
    public class TokenScanValidationResult
    {
        public string TokenId { get; set; }
        public string EventId { get; set; }
        public string EntranceId { get; set; }
        public EntranceTypeEnum EntranceType { get; set; }
        public string TokenRepresentationValue { get; set; }
        public TokenRepresentationType TokenRepresentationType { get; set; }
        public TokenEventTypeEnum TokenEventType { get; set; }
        public TokenEventResultEnum TokenEventResult { get; set; }
        public TokenStatusEnum TokenStatus { get; set; }
        public string ValidatorTypeName { get; set; }
        public ValidatorType ValidatorType { get; set; }
        public TokenValidity TokenValidity { get; set; }
        public TokenRejectionTypeEnum? TokenRejectionType { get; set; }
        public byte CorrectnessProbability { get; set; }
        public long ValidationUnixTimeMillisecondsInUtc { get; set; }
        public string Message { get; set; }
    }
}
