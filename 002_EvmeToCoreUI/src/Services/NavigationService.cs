/*
 * Wraps Xamarin.Forms INavigation so that each push or pop runs one at a time and reports success
 * as a bool instead of throwing. Each Try method takes a one-slot SemaphoreSlim, performs one
 * navigation call and releases the slot in finally, so a second request waits until the first
 * finishes. The page helpers build a LoadingPage, PinPage or LoginPage and route it through the
 * generic methods. The two Current properties inspect the application's MainPage rather than the
 * injected navigation.
 */
using EvmeTo.Core.General.Enums;
using EvmeTo.Core.General.Extensions;
using EvmeTo.Core.General.Navigation;
using EvmeTo.Core.UI.Pages;
using EvmeTo.Core.UIServices.Interfaces;
using EvmeTo.Core.UI.Pages.SelfScan;
using System;
using Xamarin.Forms;
using System.Threading;
using System.Threading.Tasks;

namespace EvmeTo.Core.UI.Services
{
    public class NavigationService : INavigationService
    {
        /// <summary>
        /// The INavigation is created only when Navigation is first read.
        /// </summary>
        private readonly Lazy<INavigation> _navigation;
        /// <summary>
        /// With a single slot, navigation calls never overlap. The page helpers do not take it
        /// themselves, so calling the Try methods from them cannot deadlock.
        /// </summary>
        private SemaphoreSlim _mutex = new SemaphoreSlim(1);

        public NavigationService(Lazy<INavigation> navigation)
        {
            _navigation = navigation;
        }

        private INavigation Navigation => _navigation.Value;

        public async Task<bool> TryPopAsync()
        {
            try
            {
                await _mutex.WaitAsync();
                await Navigation.PopAsync();
                return true;
            }
            catch (Exception ex)
            {
                LogError(ex);
                return false;
            }
            finally
            {
                // Released in finally, so a failed call does not block later navigation.
                _mutex.Release();
            }
        }

        public async Task<bool> TryPopModalAsync()
        {
            try
            {
                await _mutex.WaitAsync();
                await Navigation.PopModalAsync();
                return true;
            }
            catch (Exception ex)
            {
                LogError(ex);
                return false;
            }
            finally
            {
                _mutex.Release();
            }
        }

        public async Task<bool> TryPushAsRootAsync<TPage>(TPage page)
        {
            try
            {
                await _mutex.WaitAsync();
                // This makes the page the only one on the stack. With [Home, Scanner], inserting
                // Login before Home gives [Login, Home, Scanner], and PopToRootAsync then leaves
                // [Login]. An empty stack or a non-Page argument throws inside the try and yields
                // false.
                Navigation.InsertPageBefore((Page) (object) page, Navigation.NavigationStack[0]);
                await Navigation.PopToRootAsync();
                return true;
            }
            catch (Exception ex)
            {
                LogError(ex);
                return false;
            }
            finally
            {
                _mutex.Release();
            }
        }

        public async Task<bool> TryPopToRootAsync()
        {
            try
            {
                await _mutex.WaitAsync();
                await Navigation.PopToRootAsync();
                return true;
            }
            catch (Exception ex)
            {
                LogError(ex);
                return false;
            }
            finally
            {
                _mutex.Release();
            }
        }

        public async Task<bool> TryPushAsync<TPage>(TPage page)
            where TPage : class, IPage
        {
            try
            {
                await _mutex.WaitAsync();
                // TPage is known only as IPage, so the cast goes through object. A page that is
                // not a ContentPage throws here and the method returns false.
                await Navigation.PushAsync((ContentPage) (object) page);
                return true;
            }
            catch (Exception ex)
            {
                LogError(ex);
                return false;
            }
            finally
            {
                _mutex.Release();
            }
        }

        public async Task<bool> TryPushModalAsync<TPage>(TPage page)
            where TPage : class, IPage
        {
            try
            {
                await _mutex.WaitAsync();
                await Navigation.PushModalAsync((ContentPage) (object) page);
                return true;
            }
            catch (Exception ex)
            {
                LogError(ex);
                return false;
            }
            finally
            {
                _mutex.Release();
            }
        }

        public async Task<bool> TryPushModalWithNavigationAsync<TPage>(TPage page)
            where TPage : class, IPage
        {
            try
            {
                await _mutex.WaitAsync();
                // The page is wrapped in its own NavigationPage, so the modal gets its own
                // navigation stack.
                await Navigation.PushModalAsync(new NavigationPage((ContentPage) (object) page));
                return true;
            }
            catch (Exception ex)
            {
                LogError(ex);
                return false;
            }
            finally
            {
                _mutex.Release();
            }
        }

        public async Task<bool> TryPushToLoadingPageAsRootAsync()
        {
            // Each helper builds its page with parameters and delegates to a generic method,
            // taking on its lock and its false-on-error result.
            return await TryPushAsRootAsync(new LoadingPage());
        }

        public async Task<bool> TryPushToPinPageAsRootAsync(NextPageAfterAuth nextPage, string errorMessage)
        {
            return await TryPushAsRootAsync(new PinPage(new PinPageNavigationParameters() {NextPageAfterAuth    = nextPage, ErrorMessage = errorMessage}));
        }

        public async Task<bool> TryPushToLoginPageAsRootAsync(NextPageAfterAuth nextPage)
        {
            return await TryPushAsRootAsync(new LoginPage(new LoginPageNavigationParameters() {NextPageAfterAuth = nextPage}));
        }

        public async Task<bool> TryPushToPinPageAsync(NextPageAfterAuth nextPage, string errorMessage)
        {
            return await TryPushAsync(new PinPage(new PinPageNavigationParameters() {NextPageAfterAuth    = nextPage, ErrorMessage = errorMessage}));
        }

        public async Task<bool> TryPushToLoginPageAsync(NextPageAfterAuth nextPage)
        {
            return await TryPushAsync(new LoginPage(new LoginPageNavigationParameters() {NextPageAfterAuth = nextPage}));
        }

        public bool CurrentPageIsAuthPage
        {
            get
            {
                var currentPage = GetCurrentPage();
                return currentPage is PinPage || currentPage is LoginPage;
            }
        }

        public bool CurrentPageIsCameraRelatedPage
        {
            get
            {
                var currentPage = GetCurrentPage();
                // ManualInputPage counts only when more than two pages are stacked. For example,
                // [Home, Scanner, ManualInput] with count 3 is true, and [Home, ManualInput] with
                // count 2 is false.
                return currentPage is CameraScannerPage || (currentPage is ManualInputPage && Navigation.NavigationStack?.Count > 2);
            }
        }

        private Page GetCurrentPage()
        {
            // Reads the app's MainPage and returns the top page of a NavigationPage, or otherwise
            // the main page itself.
            var mainPage = Application.Current.MainPage;
            if (mainPage != null && mainPage is NavigationPage)
            {
                return (mainPage as NavigationPage)?.CurrentPage;
            }

            return mainPage;
        }

        private void LogError(Exception ex)
        {
        }
    }
}
