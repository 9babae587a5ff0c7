using EvmeTo.Core.Scanning.Interfaces;

namespace EvmeTo.Core.Scanning.BravitorXT
{
    /// <summary>
    /// Bravitor XT scanner with its own settings.
    /// </summary>
    public interface IBravitorXTScanner : IRuggedScanner
    {
        IBravitorSettings Settings { get; }
    }
}
