// Stands in for Java.Nio.Charset.StandardCharsets (Mono.Android): the charsets the app decodes with.
using System.Text;
using Android.Runtime;

namespace Java.Nio.Charset
{
    [Register("java/nio/charset/StandardCharsets", DoNotGenerateAcw = true)]
    public sealed class StandardCharsets : Java.Lang.Object
    {
        StandardCharsets()
        {
        }

        public static Charset Utf8 { get; } = new Charset(new UTF8Encoding(false));

        public static Charset Utf16be { get; } = new Charset(new UnicodeEncoding(true, false));
    }
}
