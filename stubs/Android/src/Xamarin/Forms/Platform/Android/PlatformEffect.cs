// Stands in for Xamarin.Forms.Platform.Android.PlatformEffect: an effect on a native view. The
// stand-in attaches no native views, so Container and Control stay null.
namespace Xamarin.Forms.Platform.Android
{
    public abstract class PlatformEffect : PlatformEffect<global::Android.Views.ViewGroup, global::Android.Views.View>
    {
    }
}
