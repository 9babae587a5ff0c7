/*
 * Code-behind for a view (not a page) that loads its XAML; ViewBase binds its view model.
 */
using EvmeTo.Core.UI.ViewModels;
using Xamarin.Forms;

namespace EvmeTo.Core.UI.Pages
{
    public partial class HomePage : ViewBase<HomePageViewModel>
    {
        public HomePage() : base () {
            InitializeComponent();
        }
    }
}
