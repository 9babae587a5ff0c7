// Stands in for Android.Views.MotionEventActions (Mono.Android): touch actions.
namespace Android.Views
{
    public enum MotionEventActions
    {
        Down = 0,
        Up = 1,
    }
}
