using EvmeTo.Common.Models;

namespace EvmeTo.Data.Extensions
{
    public static class ModelsExtensions
    {
        public static string GetUniqueId(this TokenRepresentation tokenRepresentation)
        {
            // The value alone: a scan carries its reader's type (Barcode, NfcTagId), a downloaded
            // ticket the server's (MOBILE, PAPER), and the server knows a ticket by its code alone.
            return tokenRepresentation.Representation;
        }

        public static string GetUniqueId(this Token token)
        {
            // A token without an event still gets a key, ending in "|", so the same token id under
            // different events stays distinct.
            return $"{token.Id}|{token.Event?.Id}";
        }

        public static string GetUniqueId(this TokenScanValidationResult tokenScanValidationResult)
        {
            var values = new[]
            {
                tokenScanValidationResult.TokenId, 
                tokenScanValidationResult.EventId, 
                tokenScanValidationResult.ValidationUnixTimeMillisecondsInUtc.ToString()
            };

            // The timestamp makes each scan of the same token at the same event a separate record.
            return string.Join("|", values);
        }
    }
}
