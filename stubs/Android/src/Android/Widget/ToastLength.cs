// Stands in for Android.Widget.ToastLength (Mono.Android): how long a toast shows.
namespace Android.Widget
{
    public enum ToastLength
    {
        Short = 0,
        Long = 1,
    }
}
