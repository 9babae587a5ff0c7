// Stands in for Android.Webkit.WebView (Mono.Android). The device bindings import namespace
// Android.Webkit but use nothing from it; this type is here so that the namespace exists.
using Android.Runtime;

namespace Android.Webkit
{
    [Register("android/webkit/WebView", DoNotGenerateAcw = true)]
    public class WebView : Java.Lang.Object
    {
        WebView()
        {
        }
    }
}
