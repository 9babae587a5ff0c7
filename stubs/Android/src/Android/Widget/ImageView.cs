// Stands in for Android.Widget.ImageView (Mono.Android): a view showing an image resource.
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.Widget
{
    [Register("android/widget/ImageView", DoNotGenerateAcw = true)]
    public class ImageView : View
    {
        public ImageView(Context context)
            : base(context)
        {
        }

        /// <summary>
        /// The image is dropped here; Android loads and shows it.
        /// </summary>
        public void SetImageResource(int resId)
        {
        }

        public void SetScaleType(ScaleType scaleType)
        {
        }

        public enum ScaleType
        {
            FitCenter = 3,
            Center = 5,
        }
    }
}
