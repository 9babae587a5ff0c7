/*
 * Event arguments carrying a busy flag that is set once through the constructor.
 */
using System;

namespace EvmeTo.Core.UI.Models.EventArguments
{
    public class AppBusyEventArgs : EventArgs
    {
        public bool IsBusy { get; protected set; }

        public AppBusyEventArgs(bool isBusy)
        {
            IsBusy = isBusy;
        }
    }
}
