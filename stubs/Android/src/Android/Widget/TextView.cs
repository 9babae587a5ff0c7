// Stands in for Android.Widget.TextView (Mono.Android): a view showing text; setting Text raises
// TextChanged. No keyboard or drawing: the look setters keep nothing.
using System;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Text;
using Android.Views;
using Android.Views.InputMethods;

namespace Android.Widget
{
    [Register("android/widget/TextView", DoNotGenerateAcw = true)]
    public class TextView : View
    {
        string text = "";

        public TextView(Context context)
            : base(context)
        {
        }

        public string Text
        {
            get => text;
            set
            {
                var before = text;
                text = value ?? "";
                TextChanged?.Invoke(this, new TextChangedEventArgs(text, 0, before.Length, text.Length));
            }
        }

        public GravityFlags Gravity { get; set; }

        public event EventHandler<TextChangedEventArgs> TextChanged;

        public event EventHandler<EditorActionEventArgs> EditorAction;

        /// <summary>
        /// Keeps only the plain text; styling and the buffer type are dropped here, unlike Android.
        /// </summary>
        public void SetText(ISpanned text, BufferType type) => Text = text?.ToString();

        /// <summary>
        /// Color, input type, line mode and drawables are ignored here.
        /// </summary>
        public void SetTextColor(Color color)
        {
        }

        public void SetRawInputType(InputTypes type)
        {
        }

        public void SetSingleLine(bool singleLine)
        {
        }

        public void SetCompoundDrawablesWithIntrinsicBounds(Drawable left, Drawable top, Drawable right, Drawable bottom)
        {
        }

        public enum BufferType
        {
            Normal = 0,
            Spannable = 1,
        }

        public class EditorActionEventArgs : EventArgs
        {
            public EditorActionEventArgs(bool handled, ImeAction actionId, KeyEvent e)
            {
                Handled = handled;
                ActionId = actionId;
                Event = e;
            }

            public bool Handled { get; set; }

            public ImeAction ActionId { get; }

            public KeyEvent Event { get; }
        }
    }
}
