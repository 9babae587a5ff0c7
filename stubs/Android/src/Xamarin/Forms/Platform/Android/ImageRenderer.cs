// Stands in for Xamarin.Forms.Platform.Android.ImageRenderer: the renderer of an Image, with an ImageView.
using Android.Content;
using Android.Widget;

namespace Xamarin.Forms.Platform.Android
{
    public class ImageRenderer : ViewRenderer<Image, ImageView>
    {
        public ImageRenderer(Context context)
            : base(context)
        {
        }

        protected override ImageView CreateNativeControl() => new ImageView(Context);
    }
}
