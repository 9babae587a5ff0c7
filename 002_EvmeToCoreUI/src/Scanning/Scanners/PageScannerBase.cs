/*
 * Combines ScannerBase behaviour with IPageScanner and adds no members of its own.
 */
using EvmeTo.Core.Scanning.Interfaces;
using EvmeTo.Core.Scanning.Scanners;

namespace EvmeTo.Core.UI.Scanning.Scanners
{
    public class PageScannerBase : ScannerBase, IPageScanner
    {
    }
}
