/*
 * Keeps a validity flag for an Entry and shows it on a BorderedEntry by switching the border
 * between its original colour and red. Callers set the flag; the behavior itself never looks at
 * the text.
 */
using EvmeTo.Core.UI.Controls;
using Xamarin.Forms;

namespace EvmeTo.Core.UI.Behaviors
{
    public class EmptyValidatorBehavior : Behavior<Entry>
    {
        private Entry _entry;
        private bool _isValid;

        public Color DefaultColor { get; set; }

        public bool IsValid
        {
            get => _isValid;

            set
            {
                // Assigning the current value again does nothing, so no recolouring or
                // notification follows.
                if (_isValid == value)
                {
                    return;
                }

                _isValid = value;

                // For a plain Entry the flag is stored, but no change notification is raised.
                if (_entry is not BorderedEntry borderedEntry)
                {
                    return;
                }

                borderedEntry.BorderColor = IsValid ? DefaultColor : Color.Red;
                OnPropertyChanged();
            }
        }

        protected override void OnAttachedTo(Entry entry)
        {
            _entry = entry;

            // DefaultColor is captured first, so setting IsValid true recolours the border with
            // its own colour.
            if (entry is BorderedEntry borderedEntry)
            {
                DefaultColor = borderedEntry.BorderColor;
            }

            IsValid = true;

            base.OnAttachedTo(entry);
        }

        protected override void OnDetachingFrom(Entry entry)
        {
            base.OnDetachingFrom(entry);
        }
    }
}
