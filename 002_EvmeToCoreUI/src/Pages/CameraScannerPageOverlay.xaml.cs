/*
 * A scanner overlay view that only raises events. Each button click is re-raised as a public event
 * with the original EventArgs, and the host page decides what to do. On every size change it also
 * tells its view model whether the layout is portrait.
 */
using System;
using EvmeTo.Core.UI.Controls;
using EvmeTo.Core.UI.ViewModels;

namespace EvmeTo.Core.UI.Pages {
    public partial class CameraScannerPageOverlay : ViewBase<CameraScannerPageOverlayViewModel> {
        public event EventHandler<EventArgs> FlashModeChanged;
        public event EventHandler<EventArgs> ScanModeChanged;

        public event EventHandler<EventArgs> ManualInputClicked;
        public event EventHandler<EventArgs> CloseClicked;
        public CameraScannerPageOverlay() : base() {
            InitializeComponent();
        }

        private void BacklightButton_Clicked(object sender, EventArgs e) {
            FlashModeChanged?.Invoke(this, e);
        }

        private void ScanModeButton_Clicked(object sender, EventArgs e) {
            ScanModeChanged?.Invoke(this, e);
        }

        private void ManualInputButton_Clicked(object sender, EventArgs e) {
            ManualInputClicked?.Invoke(this, e);
        }

        private void CloseButton_Clicked(object sender, EventArgs e) {
            CloseClicked?.Invoke(this, e);
        }

        protected override void OnSizeAllocated(double width, double height) {
            base.OnSizeAllocated(width, height);
            // A height strictly greater than the width counts as portrait. For example, 360×640
            // gives true, while a square 500×500 gives false.
            ViewModel.IsPortrait = height > width;
        }
    }
}
