/*
 * Holds a certificate fingerprint string and a chain count.
 */
namespace EvmeTo.Core.EnvironmentSettings
{
    public class X509Settings
    {
        public string CertificateFingerprint { get; set; }
        public int ChainCount { get; set; }
    }
}
