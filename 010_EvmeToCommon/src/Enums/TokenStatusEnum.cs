/*
 * Statuses a token can have; Unknown, member zero, is the default.
 */
namespace EvmeTo.Common.Enums
{
    public enum TokenStatusEnum
    {
        Unknown,
        Valid,
        Clear,
        Warning,
        Invalid,
        Used,
        LicenseIn,
        LicenseOut,
        Outside
    }
}
