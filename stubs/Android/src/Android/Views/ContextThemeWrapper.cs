// Stands in for Android.Views.ContextThemeWrapper (Mono.Android): the base of Activity.
using Android.Content;
using Android.Runtime;

namespace Android.Views
{
    [Register("android/view/ContextThemeWrapper", DoNotGenerateAcw = true)]
    public class ContextThemeWrapper : ContextWrapper
    {
    }
}
