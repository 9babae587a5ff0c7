/*
 * Sends a mail message asynchronously using the given SMTP settings.
 */
using System.Threading.Tasks;
using EvmeTo.Core.General.Models;

namespace EvmeTo.Core.PlatformServices.Interfaces
{
    public interface IMailService
    {
        Task SendAsync(MailMessage message, SmtpSettings settings);
    }
}
