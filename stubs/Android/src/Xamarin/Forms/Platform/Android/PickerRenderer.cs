// Stands in for Xamarin.Forms.Platform.Android.PickerRenderer: the renderer of a Picker, with an EditText.
using Android.Content;
using Android.Widget;

namespace Xamarin.Forms.Platform.Android
{
    public class PickerRenderer : ViewRenderer<Picker, EditText>
    {
        public PickerRenderer(Context context)
            : base(context)
        {
        }

        protected override EditText CreateNativeControl() => new EditText(Context);
    }
}
