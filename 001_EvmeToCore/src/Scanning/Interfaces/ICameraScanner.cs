using System;
using EvmeTo.Core.Scanning.EventArguments;

namespace EvmeTo.Core.Scanning.Interfaces
{
    /// <summary>
    /// Camera scanner tied to the page registered for it.
    /// </summary>
    public interface ICameraScanner : IPageScanner
    {
        event EventHandler<EventArgs> SingleModeManualInputClicked;

        /// <remarks>
        /// In this method no RegisterPageName and DeregisterPageName is called.
        /// One has to call RegisterPageName before starting scan and DeregisterPageName in order to prevent scans when not needed.
        /// </remarks>
        void StartSelfScanningModeScan();
    }
}
