/*
 * Android renderer for ExtendedButton that paints its own rounded backgrounds for the normal and
 * pressed states and can add a left icon. Element attachment copies colors and border width into
 * properties and hooks the native Touch event. ControlOnTouch then swaps the background on press
 * and release and raises the element's click on release. The icon is found by matching the image
 * file name against the app's drawable resources. Dispose detaches the touch handler.
 */
using System;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Views;
using AndroidX.AppCompat.Widget;
using Xamarin.Essentials;
using EvmeTo.Droid.UI.CustomRenderers;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xamarin.Forms.Platform.Android.FastRenderers;
using AndroidXButtonRenderer = Xamarin.Forms.Platform.Android.FastRenderers.ButtonRenderer;

[assembly: ExportRenderer(typeof(EvmeTo.Core.UI.Controls.ExtendedButton), typeof(ExtendedButtonRenderer))]

namespace EvmeTo.Droid.UI.CustomRenderers
{
    public class ExtendedButtonRenderer : AndroidXButtonRenderer
    {
        private Android.Graphics.Color NormalColor { get; set; }

        private Android.Graphics.Color PressedColor { get; set; }

        private int BorderWidth { get; set; }

        private Android.Graphics.Color BorderColor { get; set; }

        private Drawable LeftIcon { get; set; }

        public ExtendedButtonRenderer(Android.Content.Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Button> e)
        {
            try
            {
                base.OnElementChanged(e);

                // Returns when the renderer is being reused for another element, so only the first
                // attachment subscribes and reads colors.
                if (Control == null || e.OldElement != null || Element == null)
                    return;

                if (e.OldElement != null)
                {
                    Control.Touch -= ControlOnTouch;
                }

                if (e.NewElement != null)
                {
                    // Touch is subscribed before the element's type is checked.
                    Control.Touch += ControlOnTouch;

                    var element = e.NewElement as Core.UI.Controls.ExtendedButton;
                    if (element == null)
                        return;

                    NormalColor = element.NormalColor.ToAndroid();
                    PressedColor = element.PressedColor.ToAndroid();
                    // The cast truncates toward zero: 2.7 becomes 2.
                    BorderWidth = (int)element.BorderWidth;
                    BorderColor = element.BorderColor.ToAndroid();
                    // Only file image sources get an icon; any other source returns with the
                    // default layout.
                    var imageSource = element.ImageSource as FileImageSource;
                    if (imageSource == null)
                        return;

                    if (Xamarin.Essentials.Platform.AppContext.Resources == null || Resources == null)
                        return;

                    // The file name is treated as a drawable resource name; a name with no
                    // matching drawable yields identifier 0.
                    var resource = Xamarin.Essentials.Platform.AppContext.Resources.GetIdentifier(imageSource.File, "drawable", Xamarin.Essentials.Platform.AppContext.PackageName);
                    LeftIcon = Xamarin.Essentials.Platform.AppContext.Resources.GetDrawable(resource, null);

                    var metrics = Resources.DisplayMetrics;
                    // Left padding is one fifth of the shorter screen side: 1080×1920 pixels gives
                    // 216 pixels, and the right padding is set to 0.
                    var minSize = metrics.WidthPixels < metrics.HeightPixels ? metrics.WidthPixels : metrics.HeightPixels;

                    Control.SetCompoundDrawablesWithIntrinsicBounds(LeftIcon, null, null, null);
                    Control.SetPadding(minSize / 5, Control.PaddingTop, 0, Control.PaddingBottom);
                    Control.Gravity = GravityFlags.CenterVertical | GravityFlags.Left;
                }
            }
            catch
            {
            }
        }

        private void ControlOnTouch(object sender, Android.Views.View.TouchEventArgs args)
        {
            try
            {
                // Touches are ignored unless the sender is an AppCompatButton.
                if (!(sender is AppCompatButton))
                    return;

                var action = args.Event.Action;

                switch (action)
                {
                    // No custom background is drawn until the first press; after that, press
                    // paints PressedColor and release paints NormalColor.
                    case MotionEventActions.Down:
                        Control.SetBackground(GetRect(PressedColor, BorderWidth, BorderColor));
                        break;
                    case MotionEventActions.Up:
                        Control.SetBackground(GetRect(NormalColor, BorderWidth, BorderColor));
                        ((Core.UI.Controls.ExtendedButton)Element).SendClicked();
                        break;

                }
            }
            catch
            {

            }
        }

        private GradientDrawable GetRect(Android.Graphics.Color background, int borderWidth, Android.Graphics.Color borderColor)
        {
            GradientDrawable rect = new GradientDrawable();
            rect.SetColor(background);
            // Corners are rounded with a radius of 5, unlike the square corners of the bordered
            // entry.
            rect.SetCornerRadius(5);
            rect.SetStroke(borderWidth, borderColor);

            return rect;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (Control != null)
                {
                    Control.Touch -= ControlOnTouch;
                }
            }

            base.Dispose(disposing);
        }
    }
}
