// Stands in for Android.Content.Res.ColorStateList (Mono.Android): colours by view state.
using Android.Runtime;

namespace Android.Content.Res
{
    /// <summary>
    /// Only stores the two arrays; nothing picks a colour by state here.
    /// </summary>
    [Register("android/content/res/ColorStateList", DoNotGenerateAcw = true)]
    public class ColorStateList : Java.Lang.Object
    {
        public ColorStateList(int[][] states, int[] colors)
        {
            States = states;
            Colors = colors;
        }

        public int[][] States { get; }

        public int[] Colors { get; }
    }
}
