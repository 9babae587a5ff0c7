// Stands in for Android.InputMethodServices.InputMethodService (Mono.Android). The app imports
// namespace Android.InputMethodServices but uses nothing from it; this type is here so that the
// namespace exists.
using Android.Runtime;

namespace Android.InputMethodServices
{
    [Register("android/inputmethodservice/InputMethodService", DoNotGenerateAcw = true)]
    public class InputMethodService : Java.Lang.Object
    {
        InputMethodService()
        {
        }
    }
}
