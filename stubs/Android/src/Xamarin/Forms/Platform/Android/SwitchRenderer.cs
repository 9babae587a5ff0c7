// Stands in for Xamarin.Forms.Platform.Android.SwitchRenderer: the renderer of a Switch.
using Android.Content;

namespace Xamarin.Forms.Platform.Android
{
    public class SwitchRenderer : ViewRenderer<Switch, global::Android.Widget.Switch>
    {
        public SwitchRenderer(Context context)
            : base(context)
        {
        }

        protected override global::Android.Widget.Switch CreateNativeControl() => new global::Android.Widget.Switch(Context);
    }
}
