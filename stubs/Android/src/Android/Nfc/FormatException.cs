// Stands in for Android.Nfc.FormatException (Mono.Android): malformed NDEF data.
namespace Android.Nfc
{
    public class FormatException : Java.Lang.Exception
    {
        public FormatException(string message)
            : base(message)
        {
        }
    }
}
