/*
 * Makes ExtendedImage draw its picture centered in the view at its own size, without scaling, by
 * changing the native ImageView scale type after the base renderer has built it.
 */
using Android.Widget;
using EvmeTo.Core.UI.Controls;
using EvmeTo.Droid.UI.CustomRenderers;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(ExtendedImage), typeof(ExtendedImageRenderer))]

namespace EvmeTo.Droid.UI.CustomRenderers
{
    public class ExtendedImageRenderer : ImageRenderer
    {
        public ExtendedImageRenderer(Android.Content.Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Image> e)
        {
            base.OnElementChanged(e);

            Control.SetScaleType(ImageView.ScaleType.Center);
        }
    }
}
