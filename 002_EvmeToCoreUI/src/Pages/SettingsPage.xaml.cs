using System.CodeDom.Compiler;
using EvmeTo.Core.UI.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EvmeTo.Core.UI.Pages
{
    [XamlFilePath("Pages/SettingsPage.xaml")]
    public class SettingsPage : ViewBase<SettingsPageViewModel>
    {
        public SettingsPage() : base()
        {
            InitializeComponent();
        }

        private void ListView_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            ViewModel.SettingsChange.Execute(e);
            // un-select the item
            ((ListView)sender).SelectedItem = null;
        }
        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private void InitializeComponent()
        {
            global::Xamarin.Forms.Xaml.Extensions.LoadFromXaml(this, typeof(SettingsPage));
        }
    }
}
