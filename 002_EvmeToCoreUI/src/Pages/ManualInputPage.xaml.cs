/*
 * Manual barcode entry page. On each appearance it clears the entry, resets the gray border and
 * focuses the field. On Android the focus is delayed. Apply sends non-empty text out through the
 * base class's DataScanned event, while empty text turns the border red. The clear button is shown
 * only while text exists.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace EvmeTo.Core.UI.Pages
{
    public partial class ManualInputPage : ManualInputPageBase
    {
        public ManualInputPage() {
            InitializeComponent();
        }

        protected override void OnAppearing() {
            base.OnAppearing();
            var entry = GetEntry();
            ClearImageButton.IsVisible = ClearImageButton.IsEnabled = !string.IsNullOrEmpty(TextEntry.Text);
            entry.Text = string.Empty;
            Border.BackgroundColor = Color.Gray;

            // On Android, focusing is deferred by 350 ms on a background task and then marshalled
            // to the main thread. Other platforms focus at once.
            if (Device.RuntimePlatform == "Android")
            {
                Task.Run(ShowKeyboard);
                return;
            }

            entry.Focus();
        }

        private async Task ShowKeyboard() {
            await Task.Delay(TimeSpan.FromMilliseconds(350));
            MainThread.BeginInvokeOnMainThread(() => {
                var entry = GetEntry();
                entry.Focus();
            });
        }

        private void ClearButton_OnClicked(object sender, EventArgs e) {
            var entry = GetEntry();
            entry.Text = string.Empty;
            entry.Focus();
        }

        private void ApplyScanButton_OnClicked(object sender, EventArgs e) {
            var entry = GetEntry();
            if (string.IsNullOrEmpty(entry.Text))
            {
                // Empty input raises no event; the red border stays until text is typed.
                Border.BackgroundColor = Color.Red;
                return;
            }
            // The text is raised before the entry is cleared, so handlers receive the typed value.
            OnDataScanned(entry.Text);
            entry.Text = string.Empty;
        }

        private void TextEntry_OnTextChanged(object sender, TextChangedEventArgs e) {
            ClearImageButton.IsVisible = ClearImageButton.IsEnabled = !string.IsNullOrEmpty(GetEntry().Text);

            // The red error border returns to gray as soon as any text is present.
            if (!string.IsNullOrEmpty(GetEntry().Text))
            {
                Border.BackgroundColor = Color.Gray;
            }
        }

        Controls.BorderedEntry GetEntry()
        {
            return TextEntry;
        }
    }
}
