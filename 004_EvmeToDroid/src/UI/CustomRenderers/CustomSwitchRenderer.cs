/*
 * Restyles Xamarin.Forms Switch elements on Android with custom track and thumb drawables once the
 * base renderer has created the native switch.
 */
using EvmeTo.Droid.UI.CustomRenderers;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(Switch), typeof(CustomSwitchRenderer))]

namespace EvmeTo.Droid.UI.CustomRenderers
{
    public class CustomSwitchRenderer : SwitchRenderer
    {
        public CustomSwitchRenderer(Android.Content.Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Switch> e)
        {
            base.OnElementChanged(e);

            // Blank two-space labels keep any on or off word from showing.
            Control.TextOn = "  ";
            Control.TextOff = "  ";
            Control.SetTrackResource(Resource.Drawable.switch_track);
            Control.SetThumbResource(Resource.Drawable.switch_thumb);
        }
    }
}
