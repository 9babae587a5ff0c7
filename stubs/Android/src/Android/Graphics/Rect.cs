// Stands in for Android.Graphics.Rect (Mono.Android): a rectangle in pixels.
using Android.Runtime;

namespace Android.Graphics
{
    [Register("android/graphics/Rect", DoNotGenerateAcw = true)]
    public sealed class Rect : Java.Lang.Object
    {
        public Rect(int left, int top, int right, int bottom)
        {
            Left = left;
            Top = top;
            Right = right;
            Bottom = bottom;
        }

        /// <summary>
        /// Edges are read-only here; Mono.Android's Rect lets them be set.
        /// </summary>
        public int Left { get; }

        public int Top { get; }

        public int Right { get; }

        public int Bottom { get; }

        public int Width() => Right - Left;

        public int Height() => Bottom - Top;
    }
}
