/*
 * Formats byte arrays as lowercase hex and turns hex text into decimal text through Java
 * BigInteger, so values wider than 64 bits convert.
 */
using System.Text;

using Java.Math;

namespace EvmeTo.Droid.Helpers
{
	public static class NfcHelper
	{
		public static string ByteArrayToHex(byte[] bytes)
		{
			var result = new StringBuilder(bytes.Length * 2);

			foreach (byte b in bytes)
			{
				result.AppendFormat("{0:x2}", b);
			}

			return result.ToString();
		}

		public static string HexToDecimal(string hexString)
		{
			return new BigInteger(hexString, 16).ToString();
		}
	}
}
