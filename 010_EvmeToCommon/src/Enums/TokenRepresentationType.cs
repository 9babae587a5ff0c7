/*
 * Kinds of token representation; Unknown, member zero, is the default value.
 */
namespace EvmeTo.Common.Enums
{
    public enum TokenRepresentationType
    {
        Unknown,
        Barcode,
        NfcTagId,
        MOBILE,
        PAPER
    }
}
