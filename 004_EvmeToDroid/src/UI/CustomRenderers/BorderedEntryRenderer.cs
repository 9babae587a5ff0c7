/*
 * Android renderer for BorderedEntry that replaces the native edit text's background with a
 * square-cornered rectangle filled and stroked from the element, sets the keyboard input type, and
 * broadcasts an ActivityDetected message on every keystroke or editor action. Element attachment
 * and relevant property changes both route into OnChange, which rebuilds the drawable and input
 * type; Dispose detaches the native handlers.
 */
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Text;
using Android.Widget;
using System;
using EvmeTo.Core.General.Messaging;
using EvmeTo.Core.UI.Controls;
using EvmeTo.Droid.UI.CustomRenderers;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using AndroidXEntryRenderer = Xamarin.Forms.Platform.Android.EntryRenderer;

[assembly: ExportRenderer(typeof(BorderedEntry), typeof(BorderedEntryRenderer))]

namespace EvmeTo.Droid.UI.CustomRenderers
{
    public class BorderedEntryRenderer : AndroidXEntryRenderer
    {
        public BorderedEntryRenderer(Android.Content.Context context) : base(context)
        {

        }

        protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
        {
            base.OnElementChanged(e);

            // Unsubscribing before subscribing keeps repeated element changes on the same native
            // control from attaching a handler twice and sending duplicate messages.
            Control.EditorAction -= Control_EditorAction;
            Control.EditorAction += Control_EditorAction;

            Control.TextChanged -= Control_TextChanged;
            Control.TextChanged += Control_TextChanged;

            OnChange(e.NewElement as BorderedEntry);
        }

        protected override void OnElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            // Only the properties that feed the drawable trigger a rebuild; the fill color comes
            // from BackgroundColor, so it is included.
            if (e.PropertyName == BorderedEntry.BorderColorProperty.PropertyName ||
                e.PropertyName == BorderedEntry.BorderWidthProperty.PropertyName ||
                e.PropertyName == VisualElement.BackgroundColorProperty.PropertyName)
            {
                OnChange(sender as BorderedEntry);
            }
        }

        private void OnChange(BorderedEntry entry)
        {
            try
            {
                // Null when the element is not a BorderedEntry.
                if (entry == null)
                    return;

                // Forms color channels are doubles from 0 to 1, scaled to 0–255 and rounded: R 0.5
                // gives 127.5, which Math.Round takes to 128. Alpha is dropped, so the stroke is
                // opaque.
                var borderColor = Android.Graphics.Color.Rgb((int)Math.Round(entry.BorderColor.R * 255), (int)Math.Round(entry.BorderColor.G * 255), (int)Math.Round(entry.BorderColor.B * 255));

                var borderWidth = entry.BorderWidth;

                // The default combines the visible-password variation with the no-suggestions
                // flag.
                InputTypes inputType = InputTypes.TextVariationVisiblePassword | InputTypes.TextFlagNoSuggestions;

                if (Element.Keyboard == Keyboard.Numeric)
                {
                    // A numeric keyboard replaces the default value entirely and allows a minus
                    // sign.
                    inputType = InputTypes.ClassNumber | InputTypes.NumberFlagSigned;
                }

                if (Element.IsPassword)
                {
                    // The password variation is ORed onto whichever value was chosen above.
                    inputType |= InputTypes.TextVariationPassword;
                }

                Control.SetRawInputType(inputType);

                Control.SetBackground(GetRect(entry.BackgroundColor.ToAndroid(), borderWidth, borderColor));
            }
            catch
            {

            }
        }

        private GradientDrawable GetRect(Android.Graphics.Color background, int borderWidth, Android.Graphics.Color borderColor)
        {
            GradientDrawable rect = new GradientDrawable();
            rect.SetColor(background);
            rect.SetCornerRadius(0);
            rect.SetStroke(borderWidth, borderColor);

            return rect;
        }

        private void Control_EditorAction(object sender, TextView.EditorActionEventArgs e)
        {
            if (e.ActionId == Android.Views.InputMethods.ImeAction.Done)
                Element.Unfocus();

            // Sent for every editor action, not only Done.
            MessagingCenter.Send(new ActivityDetectedMessage(), "ActivityDetected");
        }

        private void Control_TextChanged(object sender, Android.Text.TextChangedEventArgs e)
        {
            MessagingCenter.Send(new ActivityDetectedMessage(), "ActivityDetected");
        }

        /// <summary>
        /// Handlers are removed only when disposing and while the native control still exists.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (Control != null)
                {
                    Control.EditorAction -= Control_EditorAction;
                    Control.TextChanged -= Control_TextChanged;
                }
            }

            base.Dispose(disposing);
        }
    }
}
