using System;
using System.CodeDom.Compiler;
using System.Threading.Tasks;
using EvmeTo.Core.UI.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EvmeTo.Core.UI.Pages
{
    [XamlFilePath("Pages/ScanSettingsPage.xaml")]
    public class ScanSettingsPage : PageBase<ScanSettingsPageViewModel>
    {
        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private ImageButton MinusIconDuplicateScanDelay;
        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private ImageButton PlusIconDuplicateScanDelay;
        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private ImageButton MinusIconNumberOfDigits;
        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private ImageButton PlusIconNumberOfDigits;
        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private ImageButton MinusIconEachScanDelay;
        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private ImageButton PlusIconEachScanDelay;

        public ScanSettingsPage() : base()
        {
            InitializeComponent();
        }

        private async void EachScanDelayMinus_OnClicked(object sender, EventArgs e)
        {
            MinusIconEachScanDelay.Source = "CameraSettingsPage_MinusFocused";

            await Task.Delay(200);

            MinusIconEachScanDelay.Source = "CameraSettingsPage_Minus";
        }

        private async void EachScanDelayPlus_OnClicked(object sender, EventArgs e)
        {
            PlusIconEachScanDelay.Source = "CameraSettingsPage_PlusFocused";

            await Task.Delay(200);

            PlusIconEachScanDelay.Source = "CameraSettingsPage_Plus";
        }

        private async void DuplicateScanDelayMinus_OnClicked(object sender, EventArgs e)
        {
            MinusIconDuplicateScanDelay.Source = "CameraSettingsPage_MinusFocused";

            await Task.Delay(200);

            MinusIconDuplicateScanDelay.Source = "CameraSettingsPage_Minus";
        }

        private async void DuplicateScanDelayPlus_OnClicked(object sender, EventArgs e)
        {
            PlusIconDuplicateScanDelay.Source = "CameraSettingsPage_PlusFocused";

            await Task.Delay(200);

            PlusIconDuplicateScanDelay.Source = "CameraSettingsPage_Plus";
        }

        private async void NfcTagIdNumberOfDigitsMinus_OnClicked(object sender, EventArgs e)
        {
            MinusIconNumberOfDigits.Source = "CameraSettingsPage_MinusFocused";

            await Task.Delay(200);

            MinusIconNumberOfDigits.Source = "CameraSettingsPage_Minus";
        }

        private async void NfcTagIdNumberOfDigitsPlus_OnClicked(object sender, EventArgs e)
        {
            PlusIconNumberOfDigits.Source = "CameraSettingsPage_PlusFocused";

            await Task.Delay(200);

            PlusIconNumberOfDigits.Source = "CameraSettingsPage_Plus";
        }
        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private void InitializeComponent()
        {
            global::Xamarin.Forms.Xaml.Extensions.LoadFromXaml(this, typeof(ScanSettingsPage));
            MinusIconDuplicateScanDelay = this.FindByName<global::Xamarin.Forms.ImageButton>("MinusIconDuplicateScanDelay");
            PlusIconDuplicateScanDelay = this.FindByName<global::Xamarin.Forms.ImageButton>("PlusIconDuplicateScanDelay");
            MinusIconNumberOfDigits = this.FindByName<global::Xamarin.Forms.ImageButton>("MinusIconNumberOfDigits");
            PlusIconNumberOfDigits = this.FindByName<global::Xamarin.Forms.ImageButton>("PlusIconNumberOfDigits");
            MinusIconEachScanDelay = this.FindByName<global::Xamarin.Forms.ImageButton>("MinusIconEachScanDelay");
            PlusIconEachScanDelay = this.FindByName<global::Xamarin.Forms.ImageButton>("PlusIconEachScanDelay");
        }
    }
}
