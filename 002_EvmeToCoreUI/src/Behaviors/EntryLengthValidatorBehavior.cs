/*
 * Holds an Entry's text to at most MaxLength characters by removing the last character after each
 * change that goes over the limit.
 */
using Xamarin.Forms;

namespace EvmeTo.Core.UI.Behaviors
{
    public class EntryLengthValidatorBehavior : Behavior<Entry>
    {
        public int MaxLength { get; set; }

        protected override void OnAttachedTo(Entry bindable)
        {
            base.OnAttachedTo(bindable);
            bindable.TextChanged += OnEntryTextChanged;
        }

        protected override void OnDetachingFrom(Entry bindable)
        {
            base.OnDetachingFrom(bindable);
            bindable.TextChanged -= OnEntryTextChanged;
        }

        private void OnEntryTextChanged(object sender, TextChangedEventArgs e)
        {
            var entryBox = sender as Entry;

            // A sender that is not an Entry, or a null text, is ignored.
            if (entryBox == null || entryBox.Text == null)
            {
                return;
            }

            if (entryBox.Text.Length > MaxLength)
            {
                // The new Text fires this handler again, so with MaxLength 2 a pasted "abcd"
                // shrinks to "abc", then "ab".
                entryBox.Text = entryBox.Text.Remove(entryBox.Text.Length - 1);
            }
        }
    }
}
