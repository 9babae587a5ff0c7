/*
 * Reports whether the device has NFC and whether it is turned on.
 */
namespace EvmeTo.Core.PlatformServices.Interfaces
{
    public interface INfcService 
    {
        bool IsNfcAvailable();
        bool IsNfcTurnedOn();
    }
}
