/*
 * Fills a new byte array of the requested length with cryptographically strong random bytes from
 * the system generator, which is disposed before returning.
 */
using System.Security.Cryptography;

namespace EvmeTo.Core.General.Helpers
{
    public class CryptoHelper
    {
        public static byte[] GenerateCryptoKey(int size)
        {
            byte[] key = new byte[size];
            using (RNGCryptoServiceProvider keyRNG = new RNGCryptoServiceProvider())
            {
                keyRNG.GetBytes(key);
            }
            return key;
        }
    }
}
