// Stands in for Android.Views.MotionEvent (Mono.Android): a touch.
using Android.Runtime;

namespace Android.Views
{
    [Register("android/view/MotionEvent", DoNotGenerateAcw = true)]
    public sealed class MotionEvent : Java.Lang.Object
    {
        public MotionEventActions Action { get; set; }
    }
}
