/*
 * Final verdict of a scan: valid or not, why it was rejected, and a message.
 */
using EvmeTo.Common.Enums;

namespace EvmeTo.RulesEngine.Interfaces
{
    public interface IScanResult
    {
        TokenRejectionTypeEnum? RejectionType { get; set; }
        bool Valid { get; set; }
        string? Message { get; set; }
    }
}
