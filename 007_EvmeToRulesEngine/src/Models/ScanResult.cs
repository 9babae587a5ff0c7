/*
 * Concrete scan verdict with shortcuts for an accepted scan and a rejected one.
 */
using EvmeTo.Common.Enums;
using EvmeTo.RulesEngine.Interfaces;

namespace EvmeTo.RulesEngine.Models
{
    public class ScanResult : IScanResult
    {
        public TokenRejectionTypeEnum? RejectionType { get; set; }
        public bool Valid { get; set; }
        public string? Message { get; set; }

        public static ScanResult Ok(string? message = null)
        {
            return new ScanResult { Valid = true, Message = message};
        }

        /// <summary>
        /// Leaves Valid at its default false and Message null, so only the rejection type is set.
        /// </summary>
        public static ScanResult Rejected(TokenRejectionTypeEnum rejectionType)
        {
            return new ScanResult { RejectionType = rejectionType };
        }
    }
}
