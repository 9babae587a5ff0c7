/*
 * Holds an Entry's text to at most MaxLength characters, all ending in a digit, by removing the
 * last character whenever a change breaks either rule.
 */
using Xamarin.Forms;

namespace EvmeTo.Core.UI.Behaviors
{
    public class EntryLengthAndNumericValidatorBehavior : Behavior<Entry>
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
            var entryBox = (Entry)sender;
            // A null text has nothing to trim.
            if (entryBox.Text == null)
                return;

            // Only the final character is tested, because each accepted change was already
            // checked; an empty string passes so the field can be cleared.
            if (entryBox.Text.Length > MaxLength || !(entryBox.Text.EndsWith("1") || entryBox.Text.EndsWith("2") ||
                                                      entryBox.Text.EndsWith("3") || entryBox.Text.EndsWith("4") ||
                                                      entryBox.Text.EndsWith("5") || entryBox.Text.EndsWith("6") ||
                                                      entryBox.Text.EndsWith("7") || entryBox.Text.EndsWith("8") ||
                                                      entryBox.Text.EndsWith("9") || entryBox.Text.EndsWith("0") ||
                                                      entryBox.Text.Equals(string.Empty)))
            {
                // Setting Text raises TextChanged again, so removal repeats until the text is
                // valid: with MaxLength 3, a pasted "12a4" becomes "12a", then "12".
                entryBox.Text = entryBox.Text.Remove(entryBox.Text.Length - 1);
            }
        }
    }
}
