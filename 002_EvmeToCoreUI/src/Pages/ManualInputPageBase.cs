/*
 * Base for manual-input pages: raises DataScanned with typed text, always tagged as a Code39
 * barcode.
 */
using System;
using EvmeTo.Core.Scanning.EventArguments;
using EvmeTo.Core.Scanning.Enums;
using EvmeTo.Core.UI.ViewModels;

namespace EvmeTo.Core.UI.Pages {
    public abstract class ManualInputPageBase : PageBase<ManualInputViewModel> {
        public event EventHandler<BarcodeScannedEventArgs> DataScanned;

        protected void OnDataScanned(string text) {
            DataScanned?.Invoke(this, new BarcodeScannedEventArgs(text, ScannerBarcodeType.Code39));
        }
    }
}
