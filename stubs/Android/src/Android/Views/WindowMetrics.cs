// Stands in for Android.Views.WindowMetrics (Mono.Android): the window's bounds (the whole screen
// of Resources.System.DisplayMetrics) and insets (none).
using Android.Content.Res;
using Android.Graphics;
using Android.Runtime;

namespace Android.Views
{
    [Register("android/view/WindowMetrics", DoNotGenerateAcw = true)]
    public class WindowMetrics : Java.Lang.Object
    {
        public Rect Bounds => new Rect(0, 0, Resources.System.DisplayMetrics.WidthPixels, Resources.System.DisplayMetrics.HeightPixels);

        public WindowInsets WindowInsets { get; } = new WindowInsets();
    }
}
