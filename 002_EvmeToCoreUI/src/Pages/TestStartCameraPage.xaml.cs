using System;
using System.CodeDom.Compiler;
using EvmeTo.Core.General.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ZXing.Mobile;

namespace EvmeTo.Core.UI.Pages
{
    [XamlFilePath("Pages/TestStartCameraPage.xaml")]
    public class TestStartCameraPage : ContentPage
    {
        private CameraScannerPage _scanPage;
        public TestStartCameraPage()
        {
            InitializeComponent();
        }

        private async void Button_OnClicked(object sender, EventArgs e)
        {
            var scannerOverlayWithFlashButton = new CameraScannerPageOverlay();
            scannerOverlayWithFlashButton.FlashModeChanged += (o, args) =>
            {
                _scanPage.ToggleTorch();
            };
            _scanPage = new CameraScannerPage(
                MobileBarcodeScanningOptions.Default,
                scannerOverlayWithFlashButton,
                new CameraSessionSettings()
                { Backlight = false });
            await Navigation.PushAsync(_scanPage);
        }
        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private void InitializeComponent()
        {
            global::Xamarin.Forms.Xaml.Extensions.LoadFromXaml(this, typeof(TestStartCameraPage));
        }
    }
}
