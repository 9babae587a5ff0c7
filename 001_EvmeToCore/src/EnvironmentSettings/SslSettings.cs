/*
 * Pairs the certificate data with a switch that turns validation on.
 */
namespace EvmeTo.Core.EnvironmentSettings
{
    public class SslSettings
    {
        public X509Settings SertificateSettings { get; set; }
        public bool ValidateSertificate { get; set; }
    }
}
