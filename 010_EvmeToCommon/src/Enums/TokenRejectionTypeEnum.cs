/*
 * Reasons a token scan can be rejected; UNKNOWN is member zero, so a value that was never set
 * reads as UNKNOWN rather than a real reason.
 */
namespace EvmeTo.Common.Enums
{
    public enum TokenRejectionTypeEnum
    {
        UNKNOWN,
        ACCESS_CATEGORY,
        ACCESS_CATEGORY_GROUP,
        ACCOUNT,
        CROSS_EVENT_SOURCE,
        EXIT,
        INTERNAL_ERROR,
        NO_ENTRIES,
        OTHER,
        SOURCE_AREA,
        SOURCE_AREA_GROUP,
        AlreadyUsed,
        AlreadyExited,
        ExitWithoutEntry,
        NotInWallet,
        NotRecognized,
        Revoked,
        ScanRuleNotSatisfied
    }
}
