// Stands in for Android.Graphics.Insets (Mono.Android): insets of the four sides, in pixels.
using Android.Runtime;

namespace Android.Graphics
{
    /// <summary>
    /// Only None can be had here, as there is no Of factory like Android's.
    /// </summary>
    [Register("android/graphics/Insets", DoNotGenerateAcw = true)]
    public sealed class Insets : Java.Lang.Object
    {
        Insets(int left, int top, int right, int bottom)
        {
            Left = left;
            Top = top;
            Right = right;
            Bottom = bottom;
        }

        public static Insets None { get; } = new Insets(0, 0, 0, 0);

        public int Left { get; }

        public int Top { get; }

        public int Right { get; }

        public int Bottom { get; }
    }
}
