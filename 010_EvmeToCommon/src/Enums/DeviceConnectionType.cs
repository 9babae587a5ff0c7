/*
 * Kinds of network connection; None, member zero, is the default value.
 */
namespace EvmeTo.Common.Enums
{
    public enum DeviceConnectionType
    {
        None,
        Wifi,
        Mobile,
        Other
    }
}
