namespace EvmeTo.Core.UIServices.Interfaces
{
    /// <summary>
    /// A page the navigation service can push.
    /// </summary>
    public interface IPage
    {
    }
}
