/*
 * Loads the XAML and hides the navigation bar; the offline bar and view model come from
 * OfflineBarPageBase.
 */
using EvmeTo.Core.UI.ViewModels;
using Xamarin.Forms;

namespace EvmeTo.Core.UI.Pages
{
    public partial class LoadingPage : OfflineBarPageBase<LoadingPageViewModel>
    {
        public LoadingPage() : base()
        {
            InitializeComponent();
            NavigationPage.SetHasNavigationBar(this, false);
        }
    }
}
