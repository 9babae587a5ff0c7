/*
 * One validator's answer to a scan: which validator and how sure it is (a byte, 0 to 255), the
 * validity, event type and result, a nullable rejection reason, processing and welcome messages,
 * an auth flag and the token's metadata.
 */
using EvmeTo.Common.Enums;

namespace EvmeTo.Common.Models
{
    /// <summary>
    /// The verdict of one validator.
    /// </summary>
    public class TokenValidationResult
    {
        public ValidatorType ValidatorType { get; set; }
        public string ValidatorTypeName { get; set; }
        public byte CorrectnessProbability { get; set; }
        public TokenValidity TokenValidity { get; set; }
        public TokenEventTypeEnum TokenEventType { get; set; }
        public TokenEventResultEnum TokenEventResult { get; set; }
        public TokenRejectionTypeEnum? TokenRejectionType { get; set; }
        public string ProcessingMessage { get; set; }
        public string WelcomeMessage { get; set; }
        public bool ProcessingRequireAuth { get; set; }
        public TokenMetaData TokenMetaData { get; set; }
    }
}
