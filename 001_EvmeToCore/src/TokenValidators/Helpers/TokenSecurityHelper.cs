/*
 * Masks a token for logs, keeping only its last four characters: "ABCDEFGH" becomes "####EFGH";
 * shorter, empty or null tokens return unchanged.
 */
namespace EvmeTo.Core.TokenValidators.Helpers
{
    public static class TokenSecurityHelper
    {
        public static string SecureToken(this string token)
        {
            if (string.IsNullOrEmpty(token))
                return token;

            if (token.Length < 4)
                return token;

            return token.Substring(token.Length - 4).PadLeft(token.Length, '#');
        }
    }
}
