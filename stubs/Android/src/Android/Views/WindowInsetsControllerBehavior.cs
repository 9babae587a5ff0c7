// Stands in for Android.Views.WindowInsetsControllerBehavior (Mono.Android): how hidden bars come back.
namespace Android.Views
{
    public enum WindowInsetsControllerBehavior
    {
        ShowTransientBarsBySwipe = 2,
    }
}
