/*
 * Keeps a validity flag for a Picker that starts true and is recomputed only when Refresh is
 * called.
 */
using Xamarin.Forms;

namespace EvmeTo.Core.UI.Behaviors
{
    public class PickerValidatorBehavior : Behavior<Picker>
    {
        private Picker _picker;
        private bool _isValid;

        public bool IsValid
        {
            get => _isValid;

            set
            {
                _isValid = value;
                OnPropertyChanged();
            }
        }

        public PickerValidatorBehavior()
        {
            IsValid = true;
        }

        protected override void OnAttachedTo(Picker picker)
        {
            _picker = picker;
            base.OnAttachedTo(picker);
        }

        protected override void OnDetachingFrom(Picker picker)
        {
            base.OnDetachingFrom(picker);
        }

        /// <summary>
        /// Refresh needs the behavior to be attached first, since _picker is only set there;
        /// SelectedIndex -1 means nothing is selected, giving false.
        /// </summary>
        public void Refresh()
        {
            IsValid = _picker.SelectedIndex > -1;
        }
    }
}
