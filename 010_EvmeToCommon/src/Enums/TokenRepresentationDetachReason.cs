/*
 * Values of a representation's DetachReason; APPLICATION, member zero, is the default.
 */
namespace EvmeTo.Common.Enums
{
    public enum TokenRepresentationDetachReason
    {
        APPLICATION,
        EXPIRED,
        MANUAL_DEVICE_COMMAND
    }
}
