// Stands in for Xamarin.Forms.Platform.Android.LabelRenderer: the renderer of a Label, with a TextView.
using Android.Content;
using Android.Widget;

namespace Xamarin.Forms.Platform.Android
{
    public class LabelRenderer : ViewRenderer<Label, TextView>
    {
        public LabelRenderer(Context context)
            : base(context)
        {
        }

        protected override TextView CreateNativeControl() => new TextView(Context);
    }
}
