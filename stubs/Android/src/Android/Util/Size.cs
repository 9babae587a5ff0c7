// Stands in for Android.Util.Size (Mono.Android): a width and height.
using Android.Runtime;

namespace Android.Util
{
    [Register("android/util/Size", DoNotGenerateAcw = true)]
    public sealed class Size : Java.Lang.Object
    {
        public Size(int width, int height)
        {
            Width = width;
            Height = height;
        }

        public int Width { get; }

        public int Height { get; }
    }
}
