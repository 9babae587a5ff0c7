// Stands in for Android.Content.PM.LaunchMode (Mono.Android): how an activity is launched.
namespace Android.Content.PM
{
    public enum LaunchMode
    {
        Multiple = 0,
        SingleTop = 1,
    }
}
