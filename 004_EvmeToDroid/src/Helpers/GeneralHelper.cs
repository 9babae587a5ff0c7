/*
 * Hashes a string's UTF-8 bytes with MD5 and returns the digest as GUID text, or an empty string
 * if hashing or parsing throws.
 */
using System;
using System.Text;
using Java.Security;

namespace EvmeTo.Droid.Helpers
{
	public static class GeneralHelper
	{
		public static string GenerateMD5(string value)
		{
			try
			{
				
				var dataBytes = MessageDigest.GetInstance("MD5").Digest(Encoding.UTF8.GetBytes(value));
				var hashStringBuilder = new StringBuilder(dataBytes.Length * 2);
				foreach (var hashByte in dataBytes)
				{
					hashStringBuilder.Append(hashByte.ToString("X2"));
				}

				// The 32 hex digits parse as a GUID, so the digest comes back lowercase with
				// hyphens.
				var guid = new Guid(hashStringBuilder.ToString());
				return guid.ToString();
			}
			catch
			{
				return string.Empty;
			}
		}
	}
}
