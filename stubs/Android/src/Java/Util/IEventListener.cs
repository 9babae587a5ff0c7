// Stands in for Java.Util.IEventListener (Mono.Android). The app imports namespace Java.Util but
// uses nothing from it; this type is here so that the namespace exists.
using Android.Runtime;

namespace Java.Util
{
    [Register("java/util/EventListener", "", "")]
    public interface IEventListener : IJavaObject
    {
    }
}
