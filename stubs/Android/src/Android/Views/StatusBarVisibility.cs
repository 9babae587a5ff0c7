// Stands in for Android.Views.StatusBarVisibility (Mono.Android): a view's system UI visibility.
namespace Android.Views
{
    public enum StatusBarVisibility
    {
        Visible = 0,
    }
}
