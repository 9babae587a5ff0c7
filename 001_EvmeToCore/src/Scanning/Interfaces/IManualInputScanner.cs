namespace EvmeTo.Core.Scanning.Interfaces
{
    /// <summary>
    /// Scanner for a code typed on the manual input page.
    /// </summary>
    public interface IManualInputScanner : IPageScanner
    {
    }
}
