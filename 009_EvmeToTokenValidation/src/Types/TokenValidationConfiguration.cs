/*
 * Settings that Configure copies into the processor: the running mode, the validators and the
 * timeout in milliseconds.
 */
namespace EvmeTo.TokenValidation.Types
{
    using EvmeTo.TokenValidation.Interfaces;

    public class TokenValidationConfiguration
    {
        public ValidationRunningMode Mode { get; set; }
        public ITokenValidator[] Validators { get; set; }
        public int ValidationTimeoutInMillisecounds { get; set; }
    }
}
