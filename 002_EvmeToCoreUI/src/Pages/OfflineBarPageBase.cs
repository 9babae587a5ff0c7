/*
 * Page base that, on iOS only, pushes an element named "OfflineBarControl" down by the top
 * safe-area inset each time the page appears. Other platforms, and pages without that element, are
 * left unchanged.
 */
using EvmeTo.Core.UI.Controls;
using EvmeTo.Core.UI.ViewModels;
using Xamarin.Forms;

namespace EvmeTo.Core.UI.Pages
{
    public class OfflineBarPageBase<TViewModel> : PageBase<TViewModel> where TViewModel : class, IViewModel
    {
        public OfflineBarPageBase(General.Navigation.INavigationPageParameters pageParameters = null) : base(pageParameters)
        {

        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            if(Device.RuntimePlatform != Device.iOS)
                return;

            var safeAreaInsets = Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page.GetSafeAreaInsets(this);

            // FindByName returns null when no element has that name, and the pattern match then
            // skips it.
            if (this.FindByName<OfflineBar>("OfflineBarControl") is OfflineBar offlinebar)
                offlinebar.Margin = new Thickness(0, safeAreaInsets.Top, 0, 0);
        }
    }
}
