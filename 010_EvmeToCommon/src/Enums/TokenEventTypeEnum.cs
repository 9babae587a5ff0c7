/*
 * Kinds of token event; UNKNOWN, member zero, is the default value.
 */
namespace EvmeTo.Common.Enums
{
    public enum TokenEventTypeEnum
    {
        UNKNOWN,
        Entry,
        Exit,
        SALES_POINT,
        SEAT,
        SPOT,
        OTHER
    }
}
