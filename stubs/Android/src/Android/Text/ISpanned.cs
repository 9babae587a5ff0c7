// Stands in for Android.Text.ISpanned (Mono.Android): styled text.
using Android.Runtime;

namespace Android.Text
{
    [Register("android/text/Spanned", "", "")]
    public interface ISpanned : Java.Lang.ICharSequence
    {
    }
}
