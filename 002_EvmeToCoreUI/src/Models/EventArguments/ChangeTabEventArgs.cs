/*
 * Event arguments naming the tab to switch to, fixed at construction because the setter is
 * protected.
 */
using System;
using EvmeTo.Core.General.Enums;

namespace EvmeTo.Core.UI.Models.EventArguments
{
    public class ChangeTabEventArgs : EventArgs
    {
        public TabbedPageTab NewTab { get; protected set; }

        public ChangeTabEventArgs(TabbedPageTab newTab)
        {
            NewTab = newTab;
        }
    }
}
