/*
 * Wraps page navigation: push, modal push and pop calls each return a Task<bool> from a try-style
 * attempt. It also has shortcuts to the loading, pin and login pages, which take the page to open
 * after authentication.
 */
using System.Threading.Tasks;
using EvmeTo.Core.General.Enums;

namespace EvmeTo.Core.UIServices.Interfaces
{
    public interface INavigationService
    {
        bool CurrentPageIsAuthPage { get; }
        bool CurrentPageIsCameraRelatedPage { get; }

        Task<bool> TryPopAsync();
        Task<bool> TryPopModalAsync();

        Task<bool> TryPushAsRootAsync<TPage>(TPage page);
        Task<bool> TryPopToRootAsync();

        /// <summary>
        /// These push variants require TPage to be a class implementing IPage, while
        /// TryPushAsRootAsync has no such constraint.
        /// </summary>
        Task<bool> TryPushAsync<TPage>(TPage page) where TPage : class, IPage;
        Task<bool> TryPushModalAsync<TPage>(TPage page) where TPage : class, IPage;
        Task<bool> TryPushModalWithNavigationAsync<TPage>(TPage page) where TPage : class, IPage;

        Task<bool> TryPushToLoadingPageAsRootAsync();

        Task<bool> TryPushToPinPageAsRootAsync(NextPageAfterAuth nextPage, string errorMessage);
        Task<bool> TryPushToLoginPageAsRootAsync(NextPageAfterAuth nextPage);
        Task<bool> TryPushToPinPageAsync(NextPageAfterAuth nextPage, string errorMessage);
        Task<bool> TryPushToLoginPageAsync(NextPageAfterAuth nextPage);
    }
}
