// Stands in for Java.Nio.Charset.Charset (Mono.Android): a java.nio.charset.Charset, backed by a
// .NET encoding.
using System.Text;
using Android.Runtime;

namespace Java.Nio.Charset
{
    [Register("java/nio/charset/Charset", DoNotGenerateAcw = true)]
    public class Charset : Java.Lang.Object
    {
        internal Charset(Encoding encoding)
        {
            Encoding = encoding;
        }

        internal Encoding Encoding { get; }
    }
}
