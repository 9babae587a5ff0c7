using System;
using EvmeTo.Core.General.Models;

namespace EvmeTo.Core.General.EventArguments
{
    /// <summary>
    /// Carries the validated result of a scan.
    /// </summary>
    public class OnlineBarcodeScannedEventArgs : EventArgs
    {
        public OnlineBarcodeScannedEventArgs(ServerScanInfo info)
        {
            Info = info;
        }

        public ServerScanInfo Info { get; }
    }
}
