// Stands in for Java.Lang.ICharSequence (Mono.Android): java.lang.CharSequence.
using Android.Runtime;

namespace Java.Lang
{
    [Register("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
    public interface ICharSequence : IJavaObject
    {
    }
}
