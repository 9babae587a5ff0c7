/*
 * Common base for content pages. The constructor resolves the view model, log service and
 * app-state manager from the Autofac container and binds the view model. While the page is
 * visible, it follows app state: going to background calls PageDisappearing, any other state calls
 * PageAppearing. Both hooks default to Initialize and Deinitialize on the view model, and
 * subclasses can override them.
 */
using System;
using Autofac;
using Xamarin.Forms;

using EvmeTo.Core.UI.ViewModels;
using EvmeTo.Common.Interfaces;
using EvmeTo.Core.Bootstrapping;
using EvmeTo.Core.UIServices.Interfaces;
using EvmeTo.Core.General.Navigation;
using EvmeTo.Core.Managers.Interfaces;
using EvmeTo.Core.General.EventArguments;

namespace EvmeTo.Core.UI.Pages
{
    public abstract class PageBase<TViewModel> : ContentPage, IPage, IDisposable where TViewModel : class, IViewModel
    {
        protected TViewModel ViewModel { get; }
        protected ILogService LogService { get; }

        protected IAppStateManager AppStateManager { get; }

        /// <summary>
        /// Navigation parameters are handed to the view model before it becomes the binding
        /// context.
        /// </summary>
        protected PageBase(INavigationPageParameters pageParameters = null)
        {
            try
            {
                ViewModel = BootstrapperContainer.Container.Resolve<TViewModel>();
                ViewModel.PageParameters = pageParameters;
                BindingContext = ViewModel;

                NavigationPage.SetBackButtonTitle(this, string.Empty);

                LogService = BootstrapperContainer.Container.Resolve<ILogService>();
                AppStateManager = BootstrapperContainer.Container.Resolve<IAppStateManager>();
            }
            catch (ArgumentNullException e)
            {
                try
                {
                    LogService = BootstrapperContainer.Container.Resolve<ILogService>();
                    LogService.WriteError(e, nameof(PageBase<TViewModel>));
                }
                catch (System.Exception) { }
            }
        }

        /// <summary>
        /// Setting BindingContext to null and back makes every binding re-read the view model.
        /// </summary>
        protected virtual void SetContext()
        {
            BindingContext = null;
            BindingContext = ViewModel;
            OnPropertyChanged("BindingContext");          
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Removing before adding keeps one subscription across repeated appearances.
            AppStateManager.AppStateChanged -= ChangedAppStateMessage_Handler;
            AppStateManager.AppStateChanged += ChangedAppStateMessage_Handler;
            PageAppearing();
            LogService.WriteInfo($"{this.GetType().Name}: OnAppearing");
        }

        protected override void OnDisappearing()
        {
            // The view model is deinitialized before the app-state handler is removed and before
            // the base method runs.
            PageDisappearing();

            AppStateManager.AppStateChanged -= ChangedAppStateMessage_Handler;
            base.OnDisappearing();
            LogService.WriteInfo($"{this.GetType().Name}: OnDisappearing");
        }

        protected virtual void PageAppearing()
        {
            ViewModel.Initialize();
        }

        protected virtual void PageDisappearing()
        {
            ViewModel.Deinitialize();
        }

        private void ChangedAppStateMessage_Handler(object sender, AppStateChangedEventArgs stateEventArg)
        {
            // Any state other than Background counts as returning to the foreground.
            if (stateEventArg.State == Core.General.Enums.ApplicationState.Background)
            {
                PageDisappearing();
                return;
            }

            PageAppearing();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Override point for subclasses; the base has nothing to release.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            
        }
    }
}
