// Stands in for Android.Views.Display (Mono.Android): the screen, sized by Resources.System.DisplayMetrics.
using Android.Content.Res;
using Android.Runtime;
using Android.Util;

namespace Android.Views
{
    [Register("android/view/Display", DoNotGenerateAcw = true)]
    public class Display : Java.Lang.Object
    {
        /// <summary>
        /// Fills only the size; Android also sets the density fields.
        /// </summary>
        public void GetMetrics(DisplayMetrics outMetrics)
        {
            outMetrics.WidthPixels = Resources.System.DisplayMetrics.WidthPixels;
            outMetrics.HeightPixels = Resources.System.DisplayMetrics.HeightPixels;
        }
    }
}
