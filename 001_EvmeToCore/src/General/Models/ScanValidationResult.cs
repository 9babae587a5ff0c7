/*
 * Property bag for a scan verdict: validity state, event result and token status enums, plus three
 * display strings that stay null until set.
 */
using EvmeTo.Common.Enums;

namespace EvmeTo.Core.General.Models
{
    public class ScanValidationResult
    {
        public TokenValidity State { get; set; }
        public TokenEventResultEnum TokenEventResult { get; set; }
        public TokenStatusEnum TokenStatus { get; set; }
        public string StatusMessage { get; set; }
        public string Description { get; set; }
        public string WelcomeMessage { get; set; }
    }
}
