// Stands in for Rg.Plugins.Popup's PopupPage: a content page shown above the navigation stack
// through PopupNavigation.
using Xamarin.Forms;

namespace Rg.Plugins.Popup.Pages
{
    public class PopupPage : ContentPage
    {
        /// <summary>
        /// Not handled by default, so a back press closes the popup (Popup.SendBackPressed); the
        /// base page would treat a page parented to the application as a modal page.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            return false;
        }
    }
}
