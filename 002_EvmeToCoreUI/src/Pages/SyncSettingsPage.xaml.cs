using System.CodeDom.Compiler;
using EvmeTo.Core.UI.ViewModels;
using Xamarin.Forms.Xaml;

namespace EvmeTo.Core.UI.Pages
{
    [XamlFilePath("Pages/SyncSettingsPage.xaml")]
    public class SyncSettingsPage : PageBase<SyncSettingsPageViewModel>
    {
        public SyncSettingsPage() : base()
        {
            InitializeComponent();
            Title = global::EvmeTo.Core.Resources.Pages.SettingsPage_LblSyncSettings.ToUpperInvariant();
        }
        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private void InitializeComponent()
        {
            global::Xamarin.Forms.Xaml.Extensions.LoadFromXaml(this, typeof(SyncSettingsPage));
        }
    }
}
