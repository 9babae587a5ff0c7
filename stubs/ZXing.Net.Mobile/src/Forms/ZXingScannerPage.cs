// Stands in for ZXing.Net.Mobile's ZXingScannerPage: a page holding the camera view
// (ZXingScannerView) under an overlay. The host reaches the camera through PresentCode.
using Xamarin.Forms;
using ZXing.Mobile;

namespace ZXing.Net.Mobile.Forms
{
    public class ZXingScannerPage : ContentPage
    {
        private readonly ZXingScannerView _scannerView;
        private readonly Label _topText;
        private readonly Label _bottomText;

        public event ScanResultDelegate OnScanResult;

        public ZXingScannerPage(MobileBarcodeScanningOptions options = null, View customOverlay = null)
        {
            _scannerView = new ZXingScannerView { Options = options ?? MobileBarcodeScanningOptions.Default };
            _scannerView.OnScanResult += result => OnScanResult?.Invoke(result);

            if (customOverlay == null)
            {
                // Without an overlay of its own the page shows the two default hint texts.
                _topText = new Label { VerticalOptions = LayoutOptions.Start };
                _bottomText = new Label { VerticalOptions = LayoutOptions.End };
                customOverlay = new StackLayout { Children = { _topText, _bottomText } };
            }

            Overlay = customOverlay;
            Content = new Grid { Children = { _scannerView, Overlay } };
        }

        public View Overlay { get; }

        public string DefaultOverlayTopText
        {
            get => _topText?.Text;
            set { if (_topText != null) _topText.Text = value; }
        }

        public string DefaultOverlayBottomText
        {
            get => _bottomText?.Text;
            set { if (_bottomText != null) _bottomText.Text = value; }
        }

        public bool IsScanning
        {
            get => _scannerView.IsScanning;
            set => _scannerView.IsScanning = value;
        }

        public bool IsAnalyzing
        {
            get => _scannerView.IsAnalyzing;
            set => _scannerView.IsAnalyzing = value;
        }

        public bool IsTorchOn
        {
            get => _scannerView.IsTorchOn;
            set => _scannerView.IsTorchOn = value;
        }

        public void ToggleTorch()
        {
            _scannerView.ToggleTorch();
        }

        /// <summary>
        /// The host holds a code up to this page's camera; see ZXingScannerView.PresentCode.
        /// </summary>
        public bool PresentCode(string text, BarcodeFormat format)
        {
            return _scannerView.PresentCode(text, format);
        }

        /// <summary>
        /// The camera runs while the page is shown.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            IsScanning = true;
        }

        protected override void OnDisappearing()
        {
            IsScanning = false;
            base.OnDisappearing();
        }
    }
}
