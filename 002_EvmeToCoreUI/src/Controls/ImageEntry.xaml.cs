/*
 * A composite entry whose public properties all forward to a private ImageEntryViewModel, which
 * the constructor creates and makes the binding context. Validity is mirrored into the
 * EmptyValidator element. Text changes and border colour changes from the inner BorderedEntry flow
 * back out through this control.
 */
using System.ComponentModel;
using EvmeTo.Core.UI.Behaviors;
using EvmeTo.Core.UI.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EvmeTo.Core.UI.Controls
{
    public partial class ImageEntry : ContentView
    {
        public int EntryHeight
        {
            get => BindingViewModel.Height;
            set => BindingViewModel.Height = value;
        }

        public int BorderWidth
        {
            get => BindingViewModel.BorderWidth;
            set => BindingViewModel.BorderWidth = value;
        }

        public Color BorderColor
        {
            get => BindingViewModel.BorderColor;
            set
            {
                // The null checks let this setter run before the constructor has assigned
                // BindingViewModel; the other forwarding properties would throw if used then.
                if (BindingViewModel != null)
                {
                    BindingViewModel.BorderColor = value;
                }

                if (EmptyValidator != null)
                {
                    EmptyValidator.DefaultColor = Color.FromHex("#00ade5");
                }
            }
        }

        public string Text
        {
            get => BindingViewModel.Text;
            set => BindingViewModel.Text = value;
        }

        public bool IsPassword
        {
            get => BindingViewModel.IsPassword;
            set => BindingViewModel.IsPassword = value;
        }

        public bool IsValid
        {
            get => BindingViewModel.IsValid;
            set
            {
                // Updates both the view model and the validator so the two stay in step.
                BindingViewModel.IsValid = value;
                EmptyValidator.IsValid = value;
            }
        }

        public event System.EventHandler<string> OnTextChanged;

        /// <summary>
        /// Marks the validator invalid without touching the view model's IsValid.
        /// </summary>
        public void Validate()
        {
            EmptyValidator.IsValid = false;
        }

        ImageEntryViewModel BindingViewModel
        {
            get;
            set;
        }

        public ImageEntry()
        {
            InitializeComponent();

            BindingContext = BindingViewModel = new ImageEntryViewModel();

            // Relays the view model's text changes with this control as sender.
            BindingViewModel.OnTextChanged += (sender, args) =>
            {
                DoOnTextChanged(args);
            };
        }

        void DoOnTextChanged(string args)
        {
            OnTextChanged?.Invoke(this, args);
        }

        private void Entry_OnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Reacts only to a change named BorderColor that comes from a BorderedEntry, and
            // copies it through the BorderColor setter above.
            if (e.PropertyName != nameof(BindingViewModel.BorderColor))
                return;

            if (!(sender is BorderedEntry entry))
                return;

            BorderColor = entry.BorderColor;
        }
    }
}
