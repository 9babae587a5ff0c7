// Stands in for Xamarin.Forms.Platform.Android.ViewRenderer: the renderer of a plain Forms view.
using Android.Content;

namespace Xamarin.Forms.Platform.Android
{
    public class ViewRenderer : ViewRenderer<View, global::Android.Views.View>
    {
        public ViewRenderer(Context context)
            : base(context)
        {
        }
    }
}
