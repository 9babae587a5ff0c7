// Stands in for Rg.Plugins.Popup's PopupNavigation: the one popup stack of the process.
using Rg.Plugins.Popup.Contracts;

namespace Rg.Plugins.Popup.Services
{
    public static class PopupNavigation
    {
        public static IPopupNavigation Instance { get; } = new PopupStackNavigation();
    }
}
