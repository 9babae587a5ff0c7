using EvmeTo.Common.Models;

namespace EvmeTo.Data.Extensions
{
    public static class ModelsExtensions
    {
        public static string GetUniqueId(this TokenRepresentation tokenRepresentation)
        {
            // Two representations collide only when both type and value match, e.g. type "Barcode"
            // with value "123" gives "Barcode|123".
            return $"{tokenRepresentation.Type}|{tokenRepresentation.Representation}";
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
