// Stands in for Android.Views.DescendantFocusability (Mono.Android): how a view group passes focus.
namespace Android.Views
{
    public enum DescendantFocusability
    {
        BeforeDescendants = 0x20000,
        BlockDescendants = 0x60000,
    }
}
