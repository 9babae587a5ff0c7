/*
 * Shows alerts on whichever page the supplied delegate returns at the moment of each call, so the
 * service follows navigation without holding a page. When the delegate yields null, the one-button
 * alert does nothing. The two-button alert then returns false without showing anything.
 */
using EvmeTo.Core.UIServices.Interfaces;
using System;
using Xamarin.Forms;
using System.Threading.Tasks;

namespace EvmeTo.Core.UI.Services
{
    public class DialogService : IDialogService
    {
        protected Func<Page> CurrentPage { get; set; }

        public DialogService(Func<Page> page)
        {
            CurrentPage = page;
        }

        public async Task DisplayAlert(string title, string message, string cancel)
        {
            var currentPage = CurrentPage.Invoke();
            if (currentPage != null)
            {
                await currentPage.DisplayAlert(title, message, cancel);
            }
        }

        public async Task<bool> DisplayAlert(string title, string message, string accept, string cancel)
        {
            var currentPage = CurrentPage.Invoke();
            return currentPage != null && await currentPage.DisplayAlert(title, message, accept, cancel);
        }
    }
}
