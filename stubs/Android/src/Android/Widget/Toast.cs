// Stands in for Android.Widget.Toast (Mono.Android): a short message over the app. The toast on
// screen is Toast.Showing, for the host to show.
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.Widget
{
    [Register("android/widget/Toast", DoNotGenerateAcw = true)]
    public class Toast : Java.Lang.Object
    {
        public Toast(Context context)
        {
        }

        /// <summary>The toast shown and not yet cancelled, or null.</summary>
        public static Toast Showing { get; private set; }

        public View View { get; set; }

        public ToastLength Duration { get; set; }

        public void Show() => Showing = this;

        public void Cancel()
        {
            if (Showing == this)
                Showing = null;
        }
    }
}
