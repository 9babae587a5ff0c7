// Stands in for Java.Math.BigInteger (Mono.Android): java.math.BigInteger parsed in a radix.
using System;
using Android.Runtime;

namespace Java.Math
{
    [Register("java/math/BigInteger", DoNotGenerateAcw = true)]
    public class BigInteger : Java.Lang.Object
    {
        readonly System.Numerics.BigInteger value;

        public BigInteger(string val, int radix)
        {
            // Empty input gives zero and bad digits throw FormatException; Java throws
            // NumberFormatException for both.
            var negative = val.StartsWith("-");
            foreach (var ch in negative ? val.Substring(1) : val)
            {
                var digit = char.IsDigit(ch) ? ch - '0' : char.IsLetter(ch) ? char.ToLowerInvariant(ch) - 'a' + 10 : radix;
                if (digit >= radix)
                    throw new FormatException($"Invalid digit '{ch}' for radix {radix}.");
                value = value * radix + digit;
            }
            if (negative)
                value = -value;
        }

        public override string ToString() => value.ToString();
    }
}
