/*
 * Connection states a scanner can be in, from disconnected to ready.
 */
namespace EvmeTo.Core.Scanning.Enums {
    public enum ScannerConnectionState {
        Disconnected,
        Connected,
        Error,
        Ready,
    }
}
