// Stands in for Android.Views.IWindowInsetsController (Mono.Android): shows and hides system bars.
using Android.Runtime;

namespace Android.Views
{
    [Register("android/view/WindowInsetsController", "", "")]
    public interface IWindowInsetsController : IJavaObject
    {
        int SystemBarsBehavior { get; set; }

        void Hide(int types);

        void Show(int types);
    }
}
