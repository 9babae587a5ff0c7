// Stands in for Android.Views.IWindowManager (Mono.Android): the display and window metrics.
using Android.Runtime;

namespace Android.Views
{
    [Register("android/view/WindowManager", "", "")]
    public interface IWindowManager : IJavaObject
    {
        WindowMetrics CurrentWindowMetrics { get; }

        Display DefaultDisplay { get; }
    }
}
