// Stands in for Android.OS.BuildVersionCodes (Mono.Android): Android API levels.
namespace Android.OS
{
    public enum BuildVersionCodes
    {
        M = 23,
        O = 26,
        P = 28,
        Q = 29,
        R = 30,
    }
}
