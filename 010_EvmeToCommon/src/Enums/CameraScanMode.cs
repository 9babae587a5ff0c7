/*
 * Camera scanning modes; Single, member zero, is the default value.
 */
namespace EvmeTo.Common.Enums
{
    public enum CameraScanMode
    {
        Single,
        Continuous,
        Manual,
        SelfScan
    }
}
