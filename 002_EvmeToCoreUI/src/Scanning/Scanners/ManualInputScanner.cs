/*
 * Collects a barcode typed by hand. StartScan creates a fresh ManualInputPage, subscribes to its
 * DataScanned event and pushes it on the main thread. When the page reports data, the page is
 * popped and a non-empty value is raised as a scanned barcode through the base class.
 */
using EvmeTo.Core.Scanning.EventArguments;
using EvmeTo.Core.General.EventArguments;
using EvmeTo.Core.General.Extensions;
using EvmeTo.Core.Scanning.Interfaces;
using EvmeTo.Core.UI.Pages;
using EvmeTo.Core.UIServices.Interfaces;
using System;
using Xamarin.Forms;

namespace EvmeTo.Core.UI.Scanning.Scanners
{
    public class ManualInputScanner : PageScannerBase, IManualInputScanner
    {
        private readonly INavigationService _navigationService;
        private ManualInputPageBase _scannerPage;

        public ManualInputScanner(INavigationService navigationService)
        {
            _navigationService = navigationService;
        }

        public override void StartScan()
        {
            try
            {
                // Any previous page is disposed before a new one is built, so each start works on
                // a fresh page.
                if (_scannerPage != null)
                {
                    _scannerPage.Dispose();
                    _scannerPage = null;
                }
                _scannerPage = new ManualInputPage();
                _scannerPage.DataScanned -= ScanPage_OnScanResult;
                _scannerPage.DataScanned += ScanPage_OnScanResult;
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await _navigationService.TryPushAsync(_scannerPage);
                });
            }
            catch (Exception ex)
            {
                OnErrorRaised(new ErrorRaisedEventArgs(ex.Message));
            }
        }

        private async void ScanPage_OnScanResult(object sender, BarcodeScannedEventArgs args)
        {
            // The page is popped even when the reported value is empty, in which case no barcode
            // is raised.
            await _navigationService.TryPopWithDelayAsync();

            if (!string.IsNullOrEmpty(args?.TokenRepresentationValue))
            {
                // The barcode type falls back to Unknown when none is available.
                OnBarcodeScanned(args?.TokenRepresentationValue, args?.BarcodeType ?? Core.Scanning.Enums.ScannerBarcodeType.Unknown);
            }
        }
    }
}
