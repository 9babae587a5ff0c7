// Stands in for Java.Lang.String (Mono.Android): java.lang.String, made from bytes in a charset.
using System;
using Android.Runtime;

namespace Java.Lang
{
    [Register("java/lang/String", DoNotGenerateAcw = true)]
    public sealed class String : Object, ICharSequence
    {
        readonly string text;

        public String(string text)
        {
            this.text = text;
        }

        /// <summary>Decodes with the platform default charset, which is UTF-8 on Android.</summary>
        public String(byte[] data)
            : this(data, Nio.Charset.StandardCharsets.Utf8)
        {
        }

        public String(byte[] data, Nio.Charset.Charset charset)
        {
            text = charset.Encoding.GetString(data);
        }

        /// <summary>java.lang.String.format for the %s, %d and %x forms, with argument index, zero fill and width.</summary>
        public static string Format(string format, params object[] args)
        {
            int next = 0;
            return System.Text.RegularExpressions.Regex.Replace(format, @"%(?:(\d+)\$)?(0?)(\d*)([sdxX%])", m =>
            {
                var spec = m.Groups[4].Value;
                if (spec == "%")
                    return "%";
                var arg = args[m.Groups[1].Success ? int.Parse(m.Groups[1].Value) - 1 : next++];
                var text = spec == "s" ? Convert.ToString(arg) : spec == "d" ? Convert.ToInt64(arg).ToString() : Convert.ToInt64(arg).ToString(spec);
                return text.PadLeft(m.Groups[3].Length == 0 ? 0 : int.Parse(m.Groups[3].Value), m.Groups[2].Length > 0 ? '0' : ' ');
            });
        }

        public override string ToString() => text;
    }
}
