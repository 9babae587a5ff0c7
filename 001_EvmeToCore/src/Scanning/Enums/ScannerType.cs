/*
 * Scanner hardware kinds: the camera or specific iOS and Android scanner devices.
 */
namespace EvmeTo.Core.Scanning.Enums {
    public enum ScannerType {
        Camera,
        iOS_LineaPro,
        Android_BravitorXM70,
        Android_BravitorXT2,
        Android_GT1,
    }
}
