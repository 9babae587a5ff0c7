/*
 * Navigation parameters naming the TabbedPageTab to select.
 */
using EvmeTo.Core.General.Enums;

namespace EvmeTo.Core.General.Navigation
{
    public class TabPageNavigationParameters : INavigationPageParameters
    {
        public TabbedPageTab SelectedTab { get; set; }
    }
}
