// Stands in for Android.Widget.NumberPicker (Mono.Android): picks one of a range of values.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Widget
{
    [Register("android/widget/NumberPicker", DoNotGenerateAcw = true)]
    public class NumberPicker : LinearLayout
    {
        public NumberPicker(Context context)
            : base(context)
        {
        }

        public int MinValue { get; set; }

        public int MaxValue { get; set; }

        /// <summary>
        /// Kept as given here; Android clamps or wraps it into MinValue..MaxValue.
        /// </summary>
        public int Value { get; set; }

        public bool WrapSelectorWheel { get; set; }

        public event EventHandler<ValueChangeEventArgs> ValueChanged;

        /// <summary>
        /// Labels are ignored here.
        /// </summary>
        public void SetDisplayedValues(string[] displayedValues)
        {
        }

        public class ValueChangeEventArgs : EventArgs
        {
            public ValueChangeEventArgs(NumberPicker picker, int oldVal, int newVal)
            {
                Picker = picker;
                OldVal = oldVal;
                NewVal = newVal;
            }

            public NumberPicker Picker { get; }

            public int OldVal { get; }

            public int NewVal { get; }
        }
    }
}
