/*
 * Holds the bindable state of an entry field: height, border colour and width, text, password
 * masking and a validity flag. Each setter raises PropertyChanged, and assigning Text also raises
 * OnTextChanged.
 */
using System;
using Xamarin.Forms;

namespace EvmeTo.Core.UI.ViewModels
{
    public class ImageEntryViewModel : ViewModelBase
    {
        private int _height;

        private Color _borderColor;

        private int _borderWidth;

        private string _text;

        private bool _isPassword;

        private bool _isValid;

        #region Events

        public event EventHandler<string> OnTextChanged;

        #endregion

        #region Properties
        public int Height
        {
            get { return _height; }
            set
            {
                _height = value;
                OnPropertyChanged("Height");
            }
        }

        public Color BorderColor
        {
            get { return _borderColor; }
            set
            {
                _borderColor = value;
                OnPropertyChanged("BorderColor");
            }
        }

        public int BorderWidth
        {
            get { return _borderWidth; }
            set
            {
                _borderWidth = value;
                OnPropertyChanged("BorderWidth");
            }
        }

        /// <summary>
        /// Notifies bindings first and then raises OnTextChanged with the new value; both fire on
        /// every assignment, including the same text or null.
        /// </summary>
        public string Text
        {
            get { return _text; }
            set
            {
                _text = value;
                OnPropertyChanged("Text");
                DoOnTextChanged();
            }
        }
        public bool IsPassword
        {
            get { return _isPassword; }
            set
            {
                _isPassword = value;
                OnPropertyChanged("IsPassword");
            }
        }

        public bool IsValid
        {
            get { return _isValid; }
            set
            {
                _isValid = value;
                OnPropertyChanged("IsValid");
            }
        }

        #endregion
        /// <summary>
        /// Only ever clears IsValid, and only for null or empty Text; non-empty text leaves the
        /// current value unchanged, so something else must set it to true.
        /// </summary>
        public void Validate()
        {
            if (string.IsNullOrEmpty(Text))
            {
                IsValid = false;
            }
        }

        private void DoOnTextChanged()
        {
            OnTextChanged?.Invoke(this, _text);
        }
    }
}
