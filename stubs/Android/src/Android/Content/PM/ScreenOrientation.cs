// Stands in for Android.Content.PM.ScreenOrientation (Mono.Android): an activity's requested orientation.
namespace Android.Content.PM
{
    public enum ScreenOrientation
    {
        Unspecified = -1,
        Portrait = 1,
        FullSensor = 10,
    }
}
