/*
 * Plain NFC options: an on/off flag, a switch for fixed-length tag IDs and their digit count.
 */
namespace EvmeTo.Core.General.Models
{
    public class NfcSettings
    {
        public bool NfcIsEnabled { get; set; }
        public bool NfcTagIdFixedLengthEnabled { get; set; }
        public int NfcTagIdNumberOfDigits { get; set; }
    }
}
