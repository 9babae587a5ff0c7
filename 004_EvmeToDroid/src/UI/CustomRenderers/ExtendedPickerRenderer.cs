/*
 * Restyles Picker elements on Android after the base renderer builds the native control: 25 pixels
 * of left padding and vertically centered, single-line gray text.
 */
using Android.Content;
using EvmeTo.Droid.UI.CustomRenderers;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(Picker), typeof(ExtendedPickerRenderer))]

namespace EvmeTo.Droid.UI.CustomRenderers
{
    public class ExtendedPickerRenderer : PickerRenderer
    {
        public ExtendedPickerRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Picker> e)
        {
            base.OnElementChanged(e);

            Control.SetPadding(25, 0, 0, 0);
            Control.Gravity = Android.Views.GravityFlags.CenterVertical;
            Control.SetSingleLine(true);
            // A flat color in the element's BackgroundColor replaces the control's default
            // background drawable.
            Control.SetBackgroundColor(e.NewElement.BackgroundColor.ToAndroid());
            Control.SetTextColor(Android.Graphics.Color.Gray);
        }
    }
}
