/*
 * Device platforms; UNKNOWN, member zero, is what an unset value reads as.
 */
namespace EvmeTo.Common.Enums
{
    public enum DeviceType
    {
        UNKNOWN,
        ANDROID,
        IOS,
        BRAVITOR,
        TellelixAndroid,
        TellelixBravitor
    }
}
