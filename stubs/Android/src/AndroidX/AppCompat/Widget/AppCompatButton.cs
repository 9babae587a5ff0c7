// Stands in for AndroidX.AppCompat.Widget.AppCompatButton (Xamarin.AndroidX.AppCompat): a button.
using Android.Content;
using Android.Runtime;
using Android.Widget;

namespace AndroidX.AppCompat.Widget
{
    [Register("androidx/appcompat/widget/AppCompatButton", DoNotGenerateAcw = true)]
    public class AppCompatButton : Button
    {
        public AppCompatButton(Context context)
            : base(context)
        {
        }
    }
}
