namespace EvmeTo.Core.Managers.Interfaces
{
    /// <summary>
    /// Watches the server for a change of the current venue's next event.
    /// </summary>
    public interface IDeviceEventManager : IBackgroundProcessingManager
    {
    }
}
