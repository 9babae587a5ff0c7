// Stands in for Java.Security.MessageDigest (Mono.Android): java.security.MessageDigest over the
// .NET hash algorithms.
using System.Security.Cryptography;
using Android.Runtime;

namespace Java.Security
{
    [Register("java/security/MessageDigest", DoNotGenerateAcw = true)]
    public class MessageDigest : Java.Lang.Object
    {
        MessageDigest()
        {
        }

        /// <summary>MD5 is the one digest the app asks for.</summary>
        public static MessageDigest GetInstance(string algorithm)
            => string.Equals(algorithm, "MD5", System.StringComparison.OrdinalIgnoreCase) ? new MessageDigest()
                : throw new NoSuchAlgorithmException(algorithm + " MessageDigest not available");

        public byte[] Digest(byte[] input) => MD5.HashData(input);
    }
}
