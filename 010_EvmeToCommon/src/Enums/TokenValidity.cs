/*
 * Whether a token is valid; Unknown, member zero, is an unset value.
 */
namespace EvmeTo.Common.Enums
{
    public enum TokenValidity
    {
        Unknown,
        Valid,
        Invalid
    }
}
