namespace EvmeTo.Core.Scanning.Interfaces
{
    /// <summary>
    /// A scanner that scans on a page of its own.
    /// </summary>
    public interface IPageScanner : IScanner
    {
    }
}
