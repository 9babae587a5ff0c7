/*
 * Reports the app's version and build strings.
 */
namespace EvmeTo.Core.PlatformServices.Interfaces
{
    public interface IAppInfoService
    {
        string Version { get; }
        string Build { get; }
    }
}
