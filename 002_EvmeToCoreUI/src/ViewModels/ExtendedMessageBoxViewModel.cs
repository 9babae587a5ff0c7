/*
 * Holds bindable state for a message box with an icon, a message and one button: its visibility,
 * its texts, and colors for the button border, the button text and the box border. Each setter
 * raises a change notification on every set, even when the value is unchanged. Action holds a
 * delegate that the class never invokes itself, and it has no notification.
 */
using System;

namespace EvmeTo.Core.UI.ViewModels
{
    public class ExtendedMessageBoxViewModel
        : ViewModelBase
    {
        private bool _visible;
        private string _icon;
        private string _message;
        private string _buttonText;
        /// <summary>
        /// The Xamarin.Forms type is fully qualified because the file imports only System.
        /// </summary>
        private Xamarin.Forms.Color _buttonBorderColor;
        private Xamarin.Forms.Color _buttonTextColor;
        private Xamarin.Forms.Color _borderColor;

        public bool Visible
        {
            get => _visible;
            set
            {
                _visible = value;
                OnPropertyChanged();
            }
        }

        public string Icon
        {
            get => _icon;
            set
            {
                _icon = value;
                OnPropertyChanged();
            }
        }

        public string Message
        {
            get => _message;
            set
            {
                _message = value;
                OnPropertyChanged();
            }
        }

        public string ButtonText
        {
            get => _buttonText;
            set
            {
                _buttonText = value;
                OnPropertyChanged();
            }
        }

        public Xamarin.Forms.Color ButtonBorderColor
        {
            get => _buttonBorderColor;
            set
            {
                _buttonBorderColor = value;
                OnPropertyChanged();
            }
        }

        public Xamarin.Forms.Color ButtonTextColor
        {
            get => _buttonTextColor;
            set
            {
                _buttonTextColor = value;
                OnPropertyChanged();
            }
        }

        public Xamarin.Forms.Color BorderColor
        {
            get => _borderColor;
            set
            {
                _borderColor = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// A plain auto-property, so replacing the delegate does not notify bound views.
        /// </summary>
        public Action Action { get; set; }
    }
}
