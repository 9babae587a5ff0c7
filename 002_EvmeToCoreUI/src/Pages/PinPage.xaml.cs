using System.CodeDom.Compiler;
using EvmeTo.Core.General.Navigation;
using EvmeTo.Core.UI.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EvmeTo.Core.UI.Pages
{
    [XamlFilePath("Pages/PinPage.xaml")]
    public class PinPage : OfflineBarPageBase<PinPageViewModel>
    {
        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private global::EvmeTo.Core.UI.Controls.OfflineBar OfflineBarControl;

        public PinPage(INavigationPageParameters pageParameters = null) : base(pageParameters)
        {
            InitializeComponent();
            SetContext();
        }

        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private void InitializeComponent()
        {
            global::Xamarin.Forms.Xaml.Extensions.LoadFromXaml(this, typeof(PinPage));
            OfflineBarControl = this.FindByName<global::EvmeTo.Core.UI.Controls.OfflineBar>("OfflineBarControl");
        }
    }
}
