// Stands in for Xamarin.Forms.Platform.Android.EntryRenderer: the renderer of an Entry, with an EditText.
using Android.Content;
using Android.Widget;

namespace Xamarin.Forms.Platform.Android
{
    public class EntryRenderer : EntryRendererBase<EditText>
    {
        public EntryRenderer(Context context)
            : base(context)
        {
        }

        protected override EditText CreateNativeControl() => new EditText(Context);
    }
}
