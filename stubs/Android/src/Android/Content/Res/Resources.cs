// Stands in for Android.Content.Res.Resources (Mono.Android): the device's display metrics (the
// host may set them) and the app's resources, of which the stand-in has none.
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;

namespace Android.Content.Res
{
    [Register("android/content/res/Resources", DoNotGenerateAcw = true)]
    public class Resources : Java.Lang.Object
    {
        Resources()
        {
        }

        public static Resources System { get; } = new Resources();

        public DisplayMetrics DisplayMetrics { get; } = new DisplayMetrics { WidthPixels = 1080, HeightPixels = 1920 };

        /// <summary>No resource is known by name here, so this is 0, as Android answers for a missing one.</summary>
        public int GetIdentifier(string name, string defType, string defPackage) => 0;

        public Drawable GetDrawable(int id, Theme theme) => throw new NotFoundException("Resource ID #0x" + id.ToString("x"));

        [Register("android/content/res/Resources$Theme", DoNotGenerateAcw = true)]
        public class Theme : Java.Lang.Object
        {
        }

        public class NotFoundException : Java.Lang.RuntimeException
        {
            public NotFoundException(string message)
                : base(message)
            {
            }
        }
    }
}
