/*
 * Navigation parameters that hand a single ServerScanInfo to the target page.
 */
using EvmeTo.Core.General.Models;

namespace EvmeTo.Core.General.Navigation
{
    public class HistoryPageNavigationParameters : INavigationPageParameters
    {
        public ServerScanInfo ScanInfo { get; set; }
    }
}
