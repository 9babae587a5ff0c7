/*
 * Shows alerts: one with a single cancel button, and one that returns the user's accept-or-cancel
 * choice as a bool.
 */
using System.Threading.Tasks;

namespace EvmeTo.Core.UIServices.Interfaces
{
    public interface IDialogService
    {
        Task DisplayAlert(string title, string message, string cancel);

        Task<bool> DisplayAlert(string title, string message, string accept, string cancel);
    }
}
