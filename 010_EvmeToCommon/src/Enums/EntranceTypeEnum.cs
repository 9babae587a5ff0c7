/*
 * Whether an entrance is for entry or exit; UNKNOWN is the default.
 */
namespace EvmeTo.Common.Enums
{
    public enum EntranceTypeEnum
    {
        UNKNOWN,
        ENTRY,
        EXIT
    }
}
