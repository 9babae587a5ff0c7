// Stands in for Android.Views.WindowInsets (Mono.Android): the insets of system bars, none here.
using Android.Graphics;
using Android.Runtime;

namespace Android.Views
{
    [Register("android/view/WindowInsets", DoNotGenerateAcw = true)]
    public class WindowInsets : Java.Lang.Object
    {
        /// <summary>
        /// Always no insets here; Android gives the bars' real sizes.
        /// </summary>
        public Insets GetInsetsIgnoringVisibility(int typeMask) => Insets.None;

        [Register("android/view/WindowInsets$Type", DoNotGenerateAcw = true)]
        public sealed class Type : Java.Lang.Object
        {
            public static int StatusBars() => 1;

            public static int NavigationBars() => 2;

            public static int SystemBars() => StatusBars() | NavigationBars();
        }
    }
}
