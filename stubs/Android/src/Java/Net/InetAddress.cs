// Stands in for Java.Net.InetAddress (Mono.Android). The app imports namespace Java.Net but uses
// nothing from it; this type is here so that the namespace exists.
using Android.Runtime;

namespace Java.Net
{
    [Register("java/net/InetAddress", DoNotGenerateAcw = true)]
    public class InetAddress : Java.Lang.Object
    {
        InetAddress()
        {
        }
    }
}
