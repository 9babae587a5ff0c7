/*
 * Says whether a scan is made on entry or on exit.
 */
namespace EvmeTo.TokenValidation.Types
{
    public enum ScanEntryExitMode
    {
        Entry,
        Exit
    }
}
