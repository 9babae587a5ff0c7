using System;

namespace EvmeTo.Core.General.EventArguments
{
    /// <summary>
    /// Carries whether the scan result box is collapsed.
    /// </summary>
    public class ScanResultEventArgs : EventArgs
    {
        public bool IsCollapsed { get; set; }
    }
}
