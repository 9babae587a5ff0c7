// Stands in for Android.Text.FromHtmlOptions (Mono.Android): how HTML is turned into text.
namespace Android.Text
{
    public enum FromHtmlOptions
    {
        ModeLegacy = 0,
    }
}
