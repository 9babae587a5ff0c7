/*
 * Plain SMTP connection values: host, port, user and password, with no defaults.
 */
namespace EvmeTo.Core.General.Models
{
    public class SmtpSettings
    {
        public string Host { get; set; }
        public int Port { get; set; }
        public string User { get; set; }
        public string Password { get; set; }
    }
}
