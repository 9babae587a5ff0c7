/*
 * An Entry with two bindable border settings and a focus event. The control never raises that
 * event itself, so outside code must call DoOnFocusChange.
 */
using System;
using Xamarin.Forms;

namespace EvmeTo.Core.UI.Controls
{
    public class BorderedEntry : Entry
    {
        /// <summary>
        /// Defaults to a fixed hex colour and binds two-way unless a binding says otherwise.
        /// </summary>
        public static readonly BindableProperty BorderColorProperty =
            BindableProperty.Create(nameof(BorderColor),
                typeof(Color),
                typeof(BorderedEntry),
                Color.FromHex("#00ade5"),
                BindingMode.TwoWay);

        public Color BorderColor
        {
            get => (Color)GetValue(BorderColorProperty);
            set => SetValue(BorderColorProperty, value);
        }

        public static readonly BindableProperty BorderWidthProperty =
            BindableProperty.Create(nameof(BorderWidth),
                typeof(int),
                typeof(BorderedEntry),
                0,
                BindingMode.TwoWay);

        public int BorderWidth
        {
            get => (int)GetValue(BorderWidthProperty);
            set => SetValue(BorderWidthProperty, value);
        }

        public event EventHandler<bool> OnFocusChange;

        /// <summary>
        /// Raises OnFocusChange with this entry as sender and does nothing when no handler is
        /// attached.
        /// </summary>
        public virtual void DoOnFocusChange(bool e)
        {
            OnFocusChange?.Invoke(this, e);
        }
    }
}
