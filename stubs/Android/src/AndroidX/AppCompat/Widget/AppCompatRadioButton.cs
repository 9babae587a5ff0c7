// Stands in for AndroidX.AppCompat.Widget.AppCompatRadioButton (Xamarin.AndroidX.AppCompat): a radio button.
using Android.Content;
using Android.Runtime;
using Android.Widget;

namespace AndroidX.AppCompat.Widget
{
    [Register("androidx/appcompat/widget/AppCompatRadioButton", DoNotGenerateAcw = true)]
    public class AppCompatRadioButton : RadioButton
    {
        public AppCompatRadioButton(Context context)
            : base(context)
        {
        }
    }
}
