// Stands in for Android.Widget.CompoundButton (Mono.Android): a two-state button.
using Android.Content;
using Android.Content.Res;
using Android.Runtime;

namespace Android.Widget
{
    [Register("android/widget/CompoundButton", DoNotGenerateAcw = true)]
    public abstract class CompoundButton : Button
    {
        protected CompoundButton(Context context)
            : base(context)
        {
        }

        public ColorStateList ButtonTintList { get; set; }
    }
}
