/*
 * Device connection states; Online, member zero, is the default value.
 */
namespace EvmeTo.Common.Enums
{
    public enum DeviceStatusType
    {
        Online,
        Offline,
        ForcedOffline,
        NotConnected,
        ConnectivityLost,
        HighLatency
    }
}
